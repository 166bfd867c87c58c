/*
 * Holds one set of contract notice view financial settings as a serializable data contract. It
 * carries flags for advance payments, warranties, seriousness, compliance, civil liability and
 * proof of deposit, together with their percentages, amounts, date ranges and identifiers, plus
 * two nested list contracts. Every member is a private field behind a property whose getter
 * returns the field and whose setter stores the incoming value, so nothing here validates, derives
 * or cross-checks values. Data enters through setters or deserialization and leaves through
 * getters or serialization unchanged. Elements the class does not declare survive a round trip
 * through ExtensionData, and Id is the only member the serializer requires.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    /// <summary>
    /// The Namespace string becomes the XML namespace of the contract and of each member element,
    /// so sender and receiver must use the same value; changing it makes existing messages
    /// unreadable to this type. No DataMember sets Order or Name, so the DataContractSerializer
    /// writes members alphabetically by property name, and the order in which fields and properties
    /// are declared in this file has no effect on the wire format.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeViewFinancialSettingsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization driven by
        /// SerializableAttribute. The DataContractSerializer does not read this field by name; it
        /// reaches the unknown elements through the ExtensionData property that
        /// IExtensibleDataObject requires.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null. Null stands for a value
        /// that was never set or whose element was absent from the incoming message, and it differs
        /// from an explicit false, so code reading these flags has to decide how to treat null.
        /// </summary>
        private System.Nullable<bool> _isDefinePaymentPlanVisible;
        
        private System.Nullable<bool> _definePaymentPlan;
        
        /// <summary>
        /// The advance payment flag and the members that follow it are stored independently;
        /// switching this flag to false does not clear the percentage, the plan id or the payment
        /// options.
        /// </summary>
        private System.Nullable<bool> _advancePayments;
        
        /// <summary>
        /// Percentages and amounts use decimal, which keeps base-ten fractions such as 12.5
        /// exactly. No range is enforced, so 0, negative numbers and values above 100 are all
        /// stored as given.
        /// </summary>
        private System.Nullable<decimal> _advancePaymentsPercentage;
        
        /// <summary>
        /// Identifier fields are nullable longs: null means no reference was supplied, which is not
        /// the same as an id of 0. Nothing in this class looks the id up or checks that it exists.
        /// </summary>
        private System.Nullable<long> _repaymentPlanId;
        
        private System.Nullable<bool> _advancePayIndependentProperty;
        
        private System.Nullable<bool> _advancePayBankAccount;
        
        /// <summary>
        /// AdvancePayOtherCheck and AdvancePayOtherDescription form a pair, but each is stored on
        /// its own; a description can be present while the check is false or null.
        /// </summary>
        private System.Nullable<bool> _advancePayOtherCheck;
        
        /// <summary>
        /// String members have no length or format limit here. Null and an empty string are stored
        /// as different values, and the serializer keeps that difference, writing null as a nil
        /// element and an empty string as an empty one.
        /// </summary>
        private string _advancePayOtherDescription;
        
        /// <summary>
        /// The four fiduciary entity members are independent; nothing here requires them to be set
        /// together, and the code, account number and NIT are kept as strings, so leading zeros or
        /// separators in them are preserved.
        /// </summary>
        private string _fiduciaryEntityCode;
        
        private string _fiduciaryEntityAccountNumber;
        
        private string _fiduciaryEntityNIT;
        
        private System.Nullable<long> _fiduciaryEntityAttachmentId;
        
        /// <summary>
        /// Warranties and the other top-level flags have no link to the amounts that follow them;
        /// setting a flag to false leaves its percentages, values and dates in place, and setting
        /// an amount does not turn its flag on.
        /// </summary>
        private System.Nullable<bool> _warranties;
        
        /// <summary>
        /// The Seriousness group has three measure fields, a percentage, a value and a count of
        /// minimum wages, each paired with its own Check flag. The setters store all of them
        /// independently, so a message can carry more than one Check set to true, or a measure
        /// whose Check is false.
        /// </summary>
        private System.Nullable<bool> _seriousness;
        
        private System.Nullable<bool> _seriousnessPercentageCheck;
        
        private System.Nullable<decimal> _seriousnessPercentage;
        
        private System.Nullable<bool> _seriousnessMinWagesCheck;
        
        /// <summary>
        /// Unlike the decimal percentage and value beside it, this count is a long, so it only
        /// holds whole numbers; an incoming message carrying 2.5 for it fails to deserialize rather
        /// than being rounded.
        /// </summary>
        private System.Nullable<long> _seriousnessMinWages;
        
        /// <summary>
        /// Compliance heads eight sub-groups, Investment, Repayment, Contract, Wages, Works,
        /// Service, Goods and Other. Each repeats one shape: an enabling flag, a percentage with
        /// its Check, a value with its Check, and a start and an end date; Other also has a
        /// free-text description.
        /// </summary>
        private System.Nullable<bool> _compliance;
        
        /// <summary>
        /// This flag is stored alone; the class has no per-lot, per-group or per-stage structure,
        /// so any split of warranty values has to be carried elsewhere.
        /// </summary>
        private System.Nullable<bool> _warrantiesByLotsGroupsStages;
        
        private System.Nullable<bool> _seriousnessValueCheck;
        
        private System.Nullable<decimal> _seriousnessValue;
        
        /// <summary>
        /// ComplianceInvestPercentageCheck is declared ahead of the ComplianceInvestment flag, and
        /// ComplianceRepayPercentageCheck sits among the Investment members. Because member order
        /// on the wire is alphabetical, this layout changes nothing in the serialized form.
        /// </summary>
        private System.Nullable<bool> _complianceInvestPercentageCheck;
        
        private System.Nullable<bool> _complianceInvestment;
        
        private System.Nullable<decimal> _complianceInvestPercentage;
        
        private System.Nullable<bool> _complianceInvestValueCheck;
        
        private System.Nullable<decimal> _complianceInvestValue;
        
        private System.Nullable<bool> _complianceRepayPercentageCheck;
        
        /// <summary>
        /// Start and end dates are independent nullable values: an end date earlier than the start
        /// date, or one date without the other, is stored exactly as given. The
        /// DataContractSerializer writes the DateTime Kind into its text form, so a Utc value is
        /// read back as Utc and an Unspecified one carries no offset.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestStartDate;
        
        private System.Nullable<System.DateTime> _complianceInvestEndDate;
        
        /// <summary>
        /// The Repayment sub-group follows the same flag, percentage, value and date-range shape as
        /// Investment, with no shared state between the two groups.
        /// </summary>
        private System.Nullable<bool> _complianceRepayment;
        
        private System.Nullable<decimal> _complianceRepayPercentage;
        
        private System.Nullable<bool> _complianceRepayValueCheck;
        
        private System.Nullable<decimal> _complianceRepayValue;
        
        private System.Nullable<System.DateTime> _complianceRepayStartDate;
        
        private System.Nullable<System.DateTime> _complianceRepayEndDate;
        
        /// <summary>
        /// Contract, Wages, Works, Service and Goods below each repeat that shape under their own
        /// prefix; a change to one sub-group, such as adding a field, has to be made to each one
        /// that needs it.
        /// </summary>
        private System.Nullable<bool> _complianceContract;
        
        private System.Nullable<bool> _complianceContractPercentageCheck;
        
        private System.Nullable<decimal> _complianceContractPercentage;
        
        private System.Nullable<bool> _complianceContractValueCheck;
        
        private System.Nullable<decimal> _complianceContractValue;
        
        private System.Nullable<System.DateTime> _complianceContractStartDate;
        
        private System.Nullable<System.DateTime> _complianceContractEndDate;
        
        private System.Nullable<bool> _complianceWages;
        
        private System.Nullable<bool> _complianceWagesPercentageCheck;
        
        private System.Nullable<decimal> _complianceWagesPercentage;
        
        private System.Nullable<bool> _complianceWagesValueCheck;
        
        private System.Nullable<decimal> _complianceWagesValue;
        
        private System.Nullable<System.DateTime> _complianceWagesStartDate;
        
        private System.Nullable<System.DateTime> _complianceWagesEndDate;
        
        private System.Nullable<bool> _complianceWorksQuality;
        
        private System.Nullable<bool> _complianceWorksPercentageCheck;
        
        private System.Nullable<decimal> _complianceWorksPercentage;
        
        private System.Nullable<bool> _complianceWorksValueCheck;
        
        private System.Nullable<decimal> _complianceWorksValue;
        
        private System.Nullable<System.DateTime> _complianceWorksStartDate;
        
        private System.Nullable<System.DateTime> _complianceWorksEndDate;
        
        private System.Nullable<bool> _complianceServiceQuality;
        
        private System.Nullable<bool> _complianceServicePercentageCheck;
        
        private System.Nullable<decimal> _complianceServicePercentage;
        
        private System.Nullable<bool> _complianceServiceValueCheck;
        
        private System.Nullable<decimal> _complianceServiceValue;
        
        private System.Nullable<System.DateTime> _complianceServiceStartDate;
        
        private System.Nullable<System.DateTime> _complianceServiceEndDate;
        
        private System.Nullable<bool> _complianceGoodsQuality;
        
        private System.Nullable<bool> _complianceGoodsPercentageCheck;
        
        private System.Nullable<decimal> _complianceGoodsPercentage;
        
        private System.Nullable<bool> _complianceGoodsValueCheck;
        
        private System.Nullable<decimal> _complianceGoodsValue;
        
        private System.Nullable<System.DateTime> _complianceGoodsStartDate;
        
        private System.Nullable<System.DateTime> _complianceGoodsEndDate;
        
        /// <summary>
        /// ComplianceOther is the only compliance sub-group with a description string, stored
        /// beside its flag without any requirement that one implies the other.
        /// </summary>
        private System.Nullable<bool> _complianceOther;
        
        private string _complianceOtherDescription;
        
        private System.Nullable<bool> _complianceOtherPercentageCheck;
        
        private System.Nullable<decimal> _complianceOtherPercentage;
        
        private System.Nullable<bool> _complianceOtherValueCheck;
        
        private System.Nullable<decimal> _complianceOtherValue;
        
        private System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        /// <summary>
        /// Civil liability uses the same three measures as Seriousness, a value, a percentage and a
        /// count of minimum wages, each with its Check flag, but declares the value pair first; the
        /// wire order is still alphabetical.
        /// </summary>
        private System.Nullable<bool> _civilLiability;
        
        private System.Nullable<bool> _civilLiabilityValueCheck;
        
        private System.Nullable<decimal> _civilLiabilityValue;
        
        private System.Nullable<bool> _civilLiabilityPercentageCheck;
        
        private System.Nullable<decimal> _civilLiabilityPercentage;
        
        private System.Nullable<bool> _civilLiabilityMinWagesCheck;
        
        /// <summary>
        /// Like SeriousnessMinWages this is a whole-number long, so a fractional count cannot be
        /// held or read from a message.
        /// </summary>
        private System.Nullable<long> _civilLiabilityMinWages;
        
        /// <summary>
        /// A nested list contract held by reference: it is null when the element is absent, and the
        /// getter hands out the same instance, so changes made through the returned object show up
        /// in this contract and in anything else holding it.
        /// </summary>
        private ContractNoticeViewAmortizationPlanCUDListDataContract _contractNoticeViewAmortizationPlan;
        
        /// <summary>
        /// The proof of deposit members, a flag, a document id, a warranty value and an upload
        /// flag, are stored independently; a document id can be present while the flag is false.
        /// </summary>
        private System.Nullable<bool> _proofOfDeposit;
        
        private System.Nullable<long> _proofOfDepositDocumentId;
        
        private System.Nullable<decimal> _proofOfDepositWarrantyValue;
        
        private System.Nullable<bool> _proofOfDepositDocumentUploadInSalesContract;
        
        /// <summary>
        /// Held by reference like the amortization plan list, and null when the incoming message
        /// has no element for it.
        /// </summary>
        private SupplierWarrantiesCUDListDataContract _supplierWarranties;
        
        /// <summary>
        /// Two independent dates; nothing compares the delivery date with the due date, so a late
        /// or missing delivery date is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateToDeliverWarranties;
        
        private System.Nullable<System.DateTime> _warrantiesDeliveryDate;
        
        /// <summary>
        /// _id is the only non-nullable field, so an instance whose Id was never set carries 0
        /// rather than null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// These two optional links to other settings records can be set together, alone or not at
        /// all, and neither is checked against Id.
        /// </summary>
        private System.Nullable<long> _contractDetailFinancialSettingsId;
        
        private System.Nullable<long> _contractNoticeFinancialSettingsId;
        
        /// <summary>
        /// IsRequired=false lets an incoming message omit this element, leaving the field at its
        /// default of null. EmitDefaultValue is left at its default of true, so on writing, a null
        /// value is still emitted, as an element marked xsi:nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsDefinePaymentPlanVisible
        {
            // The property name, not the field name, becomes the element name on the wire;
            // renaming the property breaks existing messages even though the field is unchanged.
            get
            {
                // Returns the stored Nullable unchanged; callers check HasValue or compare with
                // null before reading Value, which throws InvalidOperationException when no value
                // is present.
                return this._isDefinePaymentPlanVisible;
            }
            set
            {
                // The setter performs no validation and raises no change notification; the
                // assignment is its whole effect.
                this._isDefinePaymentPlanVisible = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefinePaymentPlan
        {
            get
            {
                return this._definePaymentPlan;
            }
            set
            {
                this._definePaymentPlan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayments
        {
            get
            {
                return this._advancePayments;
            }
            set
            {
                this._advancePayments = value;
            }
        }
        
        /// <summary>
        /// With AdvancePayments false or null this percentage is still kept and serialized, because
        /// the setter never looks at the flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AdvancePaymentsPercentage
        {
            get
            {
                return this._advancePaymentsPercentage;
            }
            set
            {
                // A value of 30 is stored as 30m; no conversion between 30 and 0.30 happens here,
                // so the scale is whatever the sender used.
                this._advancePaymentsPercentage = value;
            }
        }
        
        /// <summary>
        /// Only the id travels; nothing here loads or validates the plan it refers to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RepaymentPlanId
        {
            get
            {
                return this._repaymentPlanId;
            }
            set
            {
                this._repaymentPlanId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayIndependentProperty
        {
            get
            {
                return this._advancePayIndependentProperty;
            }
            set
            {
                this._advancePayIndependentProperty = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayBankAccount
        {
            get
            {
                return this._advancePayBankAccount;
            }
            set
            {
                this._advancePayBankAccount = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayOtherCheck
        {
            get
            {
                return this._advancePayOtherCheck;
            }
            set
            {
                this._advancePayOtherCheck = value;
            }
        }
        
        /// <summary>
        /// Stored even when AdvancePayOtherCheck is false or null; the two properties never read
        /// each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdvancePayOtherDescription
        {
            get
            {
                return this._advancePayOtherDescription;
            }
            set
            {
                this._advancePayOtherDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityCode
        {
            get
            {
                return this._fiduciaryEntityCode;
            }
            set
            {
                this._fiduciaryEntityCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityAccountNumber
        {
            get
            {
                return this._fiduciaryEntityAccountNumber;
            }
            set
            {
                this._fiduciaryEntityAccountNumber = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so its content passes through the contract byte for byte with no
        /// parsing or normalization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityNIT
        {
            get
            {
                return this._fiduciaryEntityNIT;
            }
            set
            {
                this._fiduciaryEntityNIT = value;
            }
        }
        
        /// <summary>
        /// An attachment reference as a nullable long; null means no attachment was supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FiduciaryEntityAttachmentId
        {
            get
            {
                return this._fiduciaryEntityAttachmentId;
            }
            set
            {
                this._fiduciaryEntityAttachmentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Warranties
        {
            get
            {
                return this._warranties;
            }
            set
            {
                this._warranties = value;
            }
        }
        
        /// <summary>
        /// The Seriousness flag does not gate its measures; getters for the percentage, value and
        /// minimum wages return whatever was last set regardless of this flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Seriousness
        {
            get
            {
                return this._seriousness;
            }
            set
            {
                this._seriousness = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessPercentageCheck
        {
            get
            {
                return this._seriousnessPercentageCheck;
            }
            set
            {
                this._seriousnessPercentageCheck = value;
            }
        }
        
        /// <summary>
        /// No range check applies, so 0, 100 and 250 are all accepted and serialized as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SeriousnessPercentage
        {
            get
            {
                return this._seriousnessPercentage;
            }
            set
            {
                this._seriousnessPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessMinWagesCheck
        {
            get
            {
                return this._seriousnessMinWagesCheck;
            }
            set
            {
                this._seriousnessMinWagesCheck = value;
            }
        }
        
        /// <summary>
        /// Deserializing a non-integer here fails the whole message, because the element is read as
        /// a long.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SeriousnessMinWages
        {
            get
            {
                return this._seriousnessMinWages;
            }
            set
            {
                this._seriousnessMinWages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Compliance
        {
            get
            {
                return this._compliance;
            }
            set
            {
                this._compliance = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WarrantiesByLotsGroupsStages
        {
            get
            {
                return this._warrantiesByLotsGroupsStages;
            }
            set
            {
                this._warrantiesByLotsGroupsStages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessValueCheck
        {
            get
            {
                return this._seriousnessValueCheck;
            }
            set
            {
                this._seriousnessValueCheck = value;
            }
        }
        
        /// <summary>
        /// Independent of SeriousnessValueCheck; the value is written out even when its check is
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SeriousnessValue
        {
            get
            {
                return this._seriousnessValue;
            }
            set
            {
                this._seriousnessValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestPercentageCheck
        {
            get
            {
                return this._complianceInvestPercentageCheck;
            }
            set
            {
                this._complianceInvestPercentageCheck = value;
            }
        }
        
        /// <summary>
        /// The Investment enabling flag; its percentage, value and dates stay set whether this is
        /// true, false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestment
        {
            get
            {
                return this._complianceInvestment;
            }
            set
            {
                this._complianceInvestment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceInvestPercentage
        {
            get
            {
                return this._complianceInvestPercentage;
            }
            set
            {
                this._complianceInvestPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestValueCheck
        {
            get
            {
                return this._complianceInvestValueCheck;
            }
            set
            {
                this._complianceInvestValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceInvestValue
        {
            get
            {
                return this._complianceInvestValue;
            }
            set
            {
                this._complianceInvestValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepayPercentageCheck
        {
            get
            {
                return this._complianceRepayPercentageCheck;
            }
            set
            {
                this._complianceRepayPercentageCheck = value;
            }
        }
        
        /// <summary>
        /// No ordering rule ties this start date to ComplianceInvestEndDate; both are stored as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestStartDate
        {
            get
            {
                return this._complianceInvestStartDate;
            }
            set
            {
                this._complianceInvestStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestEndDate
        {
            get
            {
                return this._complianceInvestEndDate;
            }
            set
            {
                this._complianceInvestEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepayment
        {
            get
            {
                return this._complianceRepayment;
            }
            set
            {
                this._complianceRepayment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceRepayPercentage
        {
            get
            {
                return this._complianceRepayPercentage;
            }
            set
            {
                this._complianceRepayPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepayValueCheck
        {
            get
            {
                return this._complianceRepayValueCheck;
            }
            set
            {
                this._complianceRepayValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceRepayValue
        {
            get
            {
                return this._complianceRepayValue;
            }
            set
            {
                this._complianceRepayValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayStartDate
        {
            get
            {
                return this._complianceRepayStartDate;
            }
            set
            {
                this._complianceRepayStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayEndDate
        {
            get
            {
                return this._complianceRepayEndDate;
            }
            set
            {
                this._complianceRepayEndDate = value;
            }
        }
        
        /// <summary>
        /// The Contract sub-group flag, with the same independent percentage, value and date
        /// members as the other compliance sub-groups.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContract
        {
            get
            {
                return this._complianceContract;
            }
            set
            {
                this._complianceContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContractPercentageCheck
        {
            get
            {
                return this._complianceContractPercentageCheck;
            }
            set
            {
                this._complianceContractPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceContractPercentage
        {
            get
            {
                return this._complianceContractPercentage;
            }
            set
            {
                this._complianceContractPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContractValueCheck
        {
            get
            {
                return this._complianceContractValueCheck;
            }
            set
            {
                this._complianceContractValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceContractValue
        {
            get
            {
                return this._complianceContractValue;
            }
            set
            {
                this._complianceContractValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate
        {
            get
            {
                return this._complianceContractStartDate;
            }
            set
            {
                this._complianceContractStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate
        {
            get
            {
                return this._complianceContractEndDate;
            }
            set
            {
                this._complianceContractEndDate = value;
            }
        }
        
        /// <summary>
        /// The Wages sub-group flag, stored without any effect on its own percentage, value or
        /// dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWages
        {
            get
            {
                return this._complianceWages;
            }
            set
            {
                this._complianceWages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWagesPercentageCheck
        {
            get
            {
                return this._complianceWagesPercentageCheck;
            }
            set
            {
                this._complianceWagesPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWagesPercentage
        {
            get
            {
                return this._complianceWagesPercentage;
            }
            set
            {
                this._complianceWagesPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWagesValueCheck
        {
            get
            {
                return this._complianceWagesValueCheck;
            }
            set
            {
                this._complianceWagesValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWagesValue
        {
            get
            {
                return this._complianceWagesValue;
            }
            set
            {
                this._complianceWagesValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesStartDate
        {
            get
            {
                return this._complianceWagesStartDate;
            }
            set
            {
                this._complianceWagesStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesEndDate
        {
            get
            {
                return this._complianceWagesEndDate;
            }
            set
            {
                this._complianceWagesEndDate = value;
            }
        }
        
        /// <summary>
        /// The Works sub-group uses a Quality suffix on its flag only; its percentage, value and
        /// date members use the plain Works prefix.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWorksQuality
        {
            get
            {
                return this._complianceWorksQuality;
            }
            set
            {
                this._complianceWorksQuality = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWorksPercentageCheck
        {
            get
            {
                return this._complianceWorksPercentageCheck;
            }
            set
            {
                this._complianceWorksPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWorksPercentage
        {
            get
            {
                return this._complianceWorksPercentage;
            }
            set
            {
                this._complianceWorksPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWorksValueCheck
        {
            get
            {
                return this._complianceWorksValueCheck;
            }
            set
            {
                this._complianceWorksValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWorksValue
        {
            get
            {
                return this._complianceWorksValue;
            }
            set
            {
                this._complianceWorksValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksStartDate
        {
            get
            {
                return this._complianceWorksStartDate;
            }
            set
            {
                this._complianceWorksStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksEndDate
        {
            get
            {
                return this._complianceWorksEndDate;
            }
            set
            {
                this._complianceWorksEndDate = value;
            }
        }
        
        /// <summary>
        /// The Service sub-group follows the same naming as Works, with Quality on the flag only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceServiceQuality
        {
            get
            {
                return this._complianceServiceQuality;
            }
            set
            {
                this._complianceServiceQuality = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceServicePercentageCheck
        {
            get
            {
                return this._complianceServicePercentageCheck;
            }
            set
            {
                this._complianceServicePercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceServicePercentage
        {
            get
            {
                return this._complianceServicePercentage;
            }
            set
            {
                this._complianceServicePercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceServiceValueCheck
        {
            get
            {
                return this._complianceServiceValueCheck;
            }
            set
            {
                this._complianceServiceValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceServiceValue
        {
            get
            {
                return this._complianceServiceValue;
            }
            set
            {
                this._complianceServiceValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceStartDate
        {
            get
            {
                return this._complianceServiceStartDate;
            }
            set
            {
                this._complianceServiceStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceEndDate
        {
            get
            {
                return this._complianceServiceEndDate;
            }
            set
            {
                this._complianceServiceEndDate = value;
            }
        }
        
        /// <summary>
        /// The Goods sub-group follows the same naming as Works and Service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceGoodsQuality
        {
            get
            {
                return this._complianceGoodsQuality;
            }
            set
            {
                this._complianceGoodsQuality = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceGoodsPercentageCheck
        {
            get
            {
                return this._complianceGoodsPercentageCheck;
            }
            set
            {
                this._complianceGoodsPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceGoodsPercentage
        {
            get
            {
                return this._complianceGoodsPercentage;
            }
            set
            {
                this._complianceGoodsPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceGoodsValueCheck
        {
            get
            {
                return this._complianceGoodsValueCheck;
            }
            set
            {
                this._complianceGoodsValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceGoodsValue
        {
            get
            {
                return this._complianceGoodsValue;
            }
            set
            {
                this._complianceGoodsValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsStartDate
        {
            get
            {
                return this._complianceGoodsStartDate;
            }
            set
            {
                this._complianceGoodsStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsEndDate
        {
            get
            {
                return this._complianceGoodsEndDate;
            }
            set
            {
                this._complianceGoodsEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOther
        {
            get
            {
                return this._complianceOther;
            }
            set
            {
                this._complianceOther = value;
            }
        }
        
        /// <summary>
        /// Free text for the Other sub-group; null and empty are kept distinct, and no length limit
        /// is applied here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComplianceOtherDescription
        {
            get
            {
                return this._complianceOtherDescription;
            }
            set
            {
                this._complianceOtherDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOtherPercentageCheck
        {
            get
            {
                return this._complianceOtherPercentageCheck;
            }
            set
            {
                this._complianceOtherPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceOtherPercentage
        {
            get
            {
                return this._complianceOtherPercentage;
            }
            set
            {
                this._complianceOtherPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOtherValueCheck
        {
            get
            {
                return this._complianceOtherValueCheck;
            }
            set
            {
                this._complianceOtherValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceOtherValue
        {
            get
            {
                return this._complianceOtherValue;
            }
            set
            {
                this._complianceOtherValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate
        {
            get
            {
                return this._complianceOtherStartDate;
            }
            set
            {
                this._complianceOtherStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate
        {
            get
            {
                return this._complianceOtherEndDate;
            }
            set
            {
                this._complianceOtherEndDate = value;
            }
        }
        
        /// <summary>
        /// The civil liability flag, stored independently of its three measures and their Check
        /// flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiability
        {
            get
            {
                return this._civilLiability;
            }
            set
            {
                this._civilLiability = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityValueCheck
        {
            get
            {
                return this._civilLiabilityValueCheck;
            }
            set
            {
                this._civilLiabilityValueCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityValue
        {
            get
            {
                return this._civilLiabilityValue;
            }
            set
            {
                this._civilLiabilityValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityPercentageCheck
        {
            get
            {
                return this._civilLiabilityPercentageCheck;
            }
            set
            {
                this._civilLiabilityPercentageCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityPercentage
        {
            get
            {
                return this._civilLiabilityPercentage;
            }
            set
            {
                this._civilLiabilityPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityMinWagesCheck
        {
            get
            {
                return this._civilLiabilityMinWagesCheck;
            }
            set
            {
                this._civilLiabilityMinWagesCheck = value;
            }
        }
        
        /// <summary>
        /// Whole numbers only; a message value such as 1.5 makes deserialization fail instead of
        /// truncating.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CivilLiabilityMinWages
        {
            get
            {
                return this._civilLiabilityMinWages;
            }
            set
            {
                this._civilLiabilityMinWages = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false, so a message without this element leaves the property null; code that
        /// reads the list has to allow for null before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractNoticeViewAmortizationPlanCUDListDataContract ContractNoticeViewAmortizationPlan
        {
            get
            {
                return this._contractNoticeViewAmortizationPlan;
            }
            set
            {
                this._contractNoticeViewAmortizationPlan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProofOfDeposit
        {
            get
            {
                return this._proofOfDeposit;
            }
            set
            {
                this._proofOfDeposit = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProofOfDepositDocumentId
        {
            get
            {
                return this._proofOfDepositDocumentId;
            }
            set
            {
                this._proofOfDepositDocumentId = value;
            }
        }
        
        /// <summary>
        /// A decimal amount with no range check; it is kept even when ProofOfDeposit is false or
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ProofOfDepositWarrantyValue
        {
            get
            {
                return this._proofOfDepositWarrantyValue;
            }
            set
            {
                this._proofOfDepositWarrantyValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProofOfDepositDocumentUploadInSalesContract
        {
            get
            {
                return this._proofOfDepositDocumentUploadInSalesContract;
            }
            set
            {
                this._proofOfDepositDocumentUploadInSalesContract = value;
            }
        }
        
        /// <summary>
        /// Returns the held list contract itself, so callers that modify it change the data this
        /// contract will serialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SupplierWarrantiesCUDListDataContract SupplierWarranties
        {
            get
            {
                return this._supplierWarranties;
            }
            set
            {
                this._supplierWarranties = value;
            }
        }
        
        /// <summary>
        /// Nothing compares this date with WarrantiesDeliveryDate; either can be null while the
        /// other is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateToDeliverWarranties
        {
            get
            {
                return this._dueDateToDeliverWarranties;
            }
            set
            {
                this._dueDateToDeliverWarranties = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> WarrantiesDeliveryDate
        {
            get
            {
                return this._warrantiesDeliveryDate;
            }
            set
            {
                this._warrantiesDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException when an
        /// incoming message lacks the Id element, so a missing Id fails instead of quietly becoming
        /// 0. On writing, Id is always emitted, 0 included.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            // Any long is accepted, including 0 and negative numbers; uniqueness is not checked
            // here.
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional link stored as a nullable long; null means no such record is referenced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDetailFinancialSettingsId
        {
            get
            {
                return this._contractDetailFinancialSettingsId;
            }
            set
            {
                this._contractDetailFinancialSettingsId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeFinancialSettingsId
        {
            get
            {
                return this._contractNoticeFinancialSettingsId;
            }
            set
            {
                this._contractNoticeFinancialSettingsId = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember: it is the IExtensibleDataObject hook. On reading, the
        /// DataContractSerializer places every element it cannot map to a property here, and on
        /// writing it emits them again, so a message passed through this type keeps members the
        /// class does not declare. Copying properties into a new instance drops that data unless
        /// ExtensionData is copied too.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Assigning null discards any preserved unknown elements, after which
                // serialization writes only the declared members.
                this._extensionDataField = value;
            }
        }
    }
}
