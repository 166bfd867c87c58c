/*
 * Holds the financial settings of a procurement contract as a WCF data contract made of optional
 * members, each a plain field behind a property that stores and returns the value unchanged. The
 * DataContractSerializer reads and writes every property marked DataMember. Because none sets
 * Order, this class's members travel after the base class members, sorted in ordinal alphabetical
 * order rather than in the order declared here. Unknown elements in an incoming message are kept
 * in ExtensionData and written out again when the same instance is serialized. No member checks,
 * defaults or updates any other, so nothing here keeps a flag and its related values consistent.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using ServiceContract = System.ServiceModel.ServiceContractAttribute;
    using HiddenAttribute = System.ComponentModel.BrowsableAttribute;
    
    
    /// <summary>
    /// The Namespace matches the derived class, so members declared here and in the subclass share
    /// one XML namespace. No Name is given, so this contract's name defaults to the class name,
    /// including the Generated suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class FinancialSettingsForGetProcurementContractExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this field out of the field-based serialization that the
        /// Serializable attribute enables. DataContractSerializer does not treat it as a member
        /// either, because it reaches this data only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every member below is a nullable value type or a reference type. A new or partly filled
        /// instance therefore reports null for anything not supplied, which keeps "never sent"
        /// apart from an explicit false or zero.
        /// </summary>
        private System.Nullable<bool> _defineWarranties;
        
        private System.Nullable<bool> _seriousnessOfTheOffer;
        
        /// <summary>
        /// This flag and the decimal after it are paired by name only. Assigning one never changes
        /// the other, so a message can carry the flag as false with a percentage still set, or a
        /// percentage with no flag.
        /// </summary>
        private System.Nullable<bool> _seriousnessPercentageValueOfTheContractCheck;

        private System.Nullable<decimal> _seriousnessPercentageValueOfTheContract;

        /// <summary>
        /// From here, each compliance item repeats the same four fields: a flag, a percentage, a
        /// start date and an end date. The items run through investment advance payment, repayment
        /// of advance payment, contract, wages payment, stability and quality of works, quality of
        /// service, quality and proper working, and other.
        /// </summary>
        private System.Nullable<bool> _compliance;

        private System.Nullable<bool> _complianceInvestmentAdvancePayment;

        private System.Nullable<decimal> _complianceInvestmentPercentage;

        /// <summary>
        /// Start and end dates are stored exactly as given. Nothing requires the start to precede
        /// the end, or both to be present together.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestmentStartDate;

        private System.Nullable<System.DateTime> _complianceInvestmentEndDate;

        private System.Nullable<bool> _complianceRepaymentOfAdvancePayment;

        private System.Nullable<decimal> _complianceRepaymentOfAdvancePaymentPercentage;

        private System.Nullable<System.DateTime> _complianceRepaymentOfAdvancePaymentStartDate;

        private System.Nullable<System.DateTime> _complianceRepaymentOfAdvancePaymentEndDate;

        private System.Nullable<bool> _complianceContract;

        private System.Nullable<decimal> _complianceContractPercentage;

        private System.Nullable<System.DateTime> _complianceContractStartDate;

        private System.Nullable<System.DateTime> _complianceContractEndDate;

        private System.Nullable<bool> _complianceWagesPayment;

        private System.Nullable<decimal> _complianceWagesPaymentPercentage;

        private System.Nullable<System.DateTime> _complianceWagesPaymentStartDate;

        private System.Nullable<System.DateTime> _complianceWagesPaymentEndDate;

        private System.Nullable<bool> _complianceStabilityAndQualityOfWorks;

        private System.Nullable<decimal> _complianceStabilityAndQualityOfWorksPercentage;

        private System.Nullable<System.DateTime> _complianceStabilityAndQualityOfWorksStartDate;

        private System.Nullable<System.DateTime> _complianceStabilityAndQualityOfWorksEndDate;

        private System.Nullable<bool> _complianceQualityOfService;

        private System.Nullable<decimal> _complianceQualityOfServicePercentage;

        private System.Nullable<System.DateTime> _complianceQualityOfServiceStartDate;

        private System.Nullable<System.DateTime> _complianceQualityOfServiceEndDate;

        private System.Nullable<bool> _complianceQualityAndProperWorking;

        private System.Nullable<decimal> _complianceQualityAndProperWorkingPercentage;

        private System.Nullable<System.DateTime> _complianceQualityAndProperWorkingStartDate;

        private System.Nullable<System.DateTime> _complianceQualityAndProperWorkingEndDate;

        private System.Nullable<bool> _complianceOther;
        
        /// <summary>
        /// Other is the only compliance item with a free-text description beside its four standard
        /// fields.
        /// </summary>
        private string _complianceOtherDescription;
        
        private System.Nullable<decimal> _complianceOtherPercentage;
        
        private System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        /// <summary>
        /// The civil liability block pairs each Check flag with a value, in the same way as the
        /// seriousness pair: WarrantyValueCheck with WarrantyValue, PercentageCheck with
        /// Percentage, and MinWagesCheck with MinWages.
        /// </summary>
        private System.Nullable<bool> _extraContractualCivilLiability;
        
        private System.Nullable<bool> _extraContractualCivilLiabilityWarrantyValueCheck;
        
        private System.Nullable<decimal> _extraContractualCivilLiabilityWarrantyValue;
        
        private System.Nullable<bool> _civilLiabilityPercentageCheck;
        
        private System.Nullable<decimal> _civilLiabilityPercentage;
        
        private System.Nullable<bool> _civilLiabilityMinWagesCheck;
        
        /// <summary>
        /// Typed as long, unlike the decimal amounts around it, so the serialized value must be an
        /// integral number. A fractional value such as 1.5 in the message makes deserialization
        /// fail instead of being rounded.
        /// </summary>
        private System.Nullable<long> _civilLiabilityMinWages;
        
        /// <summary>
        /// The three fiduciary strings and the attachment below are independent of each other. None
        /// is required when another is present.
        /// </summary>
        private string _fiduciaryEntityDescription;
        
        private string _fiduciaryEntityAccountNumber;
        
        private string _fiduciaryEntityNIT;
        
        /// <summary>
        /// Holds a reference to the attachment contract, so the getter hands out the same instance
        /// and any change made through it is visible in this contract.
        /// </summary>
        private DocumentSimpleExternalIntegrationDataContract _fiduciaryEntityAttachment;
        
        private System.Nullable<bool> _definePaymentPlan;
        
        private System.Nullable<bool> _defineAdvancedPayments;
        
        /// <summary>
        /// The advanced payment percentage and ValueOfAdvancedPayment are separate stored values.
        /// Neither is computed from the other, so the two can disagree.
        /// </summary>
        private System.Nullable<decimal> _advancedPaymentPercentage;
        
        private System.Nullable<decimal> _valueOfAdvancedPayment;
        
        private System.Nullable<bool> _advancedPaymentIndependentProperty;
        
        /// <summary>
        /// A nested list contract carried as one member, whose entries are serialized by that
        /// type's own contract rather than by this class.
        /// </summary>
        private AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;

        /// <summary>
        /// The payment method and the invoice payment deadline are free text, so the deadline is
        /// not parsed as a number or a date here.
        /// </summary>
        private string _paymentConditionPaymentMethod;

        private string _paymentConditionInvoicePaymentDeadline;

        /// <summary>
        /// IsRequired = false lets a message omit this element and still deserialize, leaving the
        /// property null. EmitDefaultValue is not set, so a null is still written out as a nil
        /// element rather than skipped. No Name is given, so the element name is the property name,
        /// and renaming the property changes the wire format. These settings hold for every
        /// DataMember below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefineWarranties
        {
            get
            {
                // Getters return the stored field directly and apply no default when it is null.
                return this._defineWarranties;
            }
            set
            {
                // Setters store whatever arrives, including null, with no validation or change
                // notification. The serializer also fills each member through its setter when
                // reading a message.
                this._defineWarranties = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SeriousnessOfTheOffer
        {
            get
            {
                return this._seriousnessOfTheOffer;
            }
            set
            {
                this._seriousnessOfTheOffer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SeriousnessPercentageValueOfTheContractCheck
        {
            get
            {
                return this._seriousnessPercentageValueOfTheContractCheck;
            }
            set
            {
                this._seriousnessPercentageValueOfTheContractCheck = value;
            }
        }
        
        /// <summary>
        /// No rounding, scale or range is applied, so this decimal keeps exactly the digits that
        /// were assigned or deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> SeriousnessPercentageValueOfTheContract
        {
            get
            {
                return this._seriousnessPercentageValueOfTheContract;
            }
            set
            {
                this._seriousnessPercentageValueOfTheContract = value;
            }
        }

        /// <summary>
        /// Compliance is a flag separate from the per-item flags that follow. Setting it to false
        /// does not clear them, and they can be true while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceInvestmentAdvancePayment
        {
            get
            {
                return this._complianceInvestmentAdvancePayment;
            }
            set
            {
                this._complianceInvestmentAdvancePayment = value;
            }
        }

        /// <summary>
        /// As with every compliance percentage, nothing ties this value to its flag. It survives a
        /// later change of ComplianceInvestmentAdvancePayment to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceInvestmentPercentage
        {
            get
            {
                return this._complianceInvestmentPercentage;
            }
            set
            {
                this._complianceInvestmentPercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentStartDate
        {
            get
            {
                return this._complianceInvestmentStartDate;
            }
            set
            {
                this._complianceInvestmentStartDate = value;
            }
        }

        /// <summary>
        /// An end date that was never set is written as a nil element, not omitted. A reader must
        /// therefore handle null as well as a missing element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentEndDate
        {
            get
            {
                return this._complianceInvestmentEndDate;
            }
            set
            {
                this._complianceInvestmentEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceRepaymentOfAdvancePayment
        {
            get
            {
                return this._complianceRepaymentOfAdvancePayment;
            }
            set
            {
                this._complianceRepaymentOfAdvancePayment = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceRepaymentOfAdvancePaymentPercentage
        {
            get
            {
                return this._complianceRepaymentOfAdvancePaymentPercentage;
            }
            set
            {
                this._complianceRepaymentOfAdvancePaymentPercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentStartDate
        {
            get
            {
                return this._complianceRepaymentOfAdvancePaymentStartDate;
            }
            set
            {
                this._complianceRepaymentOfAdvancePaymentStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentEndDate
        {
            get
            {
                return this._complianceRepaymentOfAdvancePaymentEndDate;
            }
            set
            {
                this._complianceRepaymentOfAdvancePaymentEndDate = value;
            }
        }

        /// <summary>
        /// On the wire this member comes right after Compliance, because ordinal ordering puts a
        /// prefix first. Its own group follows in the order ComplianceContractEndDate,
        /// ComplianceContractPercentage, ComplianceContractStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The wages payment item follows the same flag, percentage and date pattern. Under
        /// alphabetical ordering its members are the last compliance entries written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceWagesPayment
        {
            get
            {
                return this._complianceWagesPayment;
            }
            set
            {
                this._complianceWagesPayment = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceWagesPaymentPercentage
        {
            get
            {
                return this._complianceWagesPaymentPercentage;
            }
            set
            {
                this._complianceWagesPaymentPercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentStartDate
        {
            get
            {
                return this._complianceWagesPaymentStartDate;
            }
            set
            {
                this._complianceWagesPaymentStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentEndDate
        {
            get
            {
                return this._complianceWagesPaymentEndDate;
            }
            set
            {
                this._complianceWagesPaymentEndDate = value;
            }
        }
        
        /// <summary>
        /// Alphabetically, the stability and quality of works members are serialized after the
        /// ComplianceRepayment members and before the ComplianceWages members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceStabilityAndQualityOfWorks
        {
            get
            {
                return this._complianceStabilityAndQualityOfWorks;
            }
            set
            {
                this._complianceStabilityAndQualityOfWorks = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceStabilityAndQualityOfWorksPercentage
        {
            get
            {
                return this._complianceStabilityAndQualityOfWorksPercentage;
            }
            set
            {
                this._complianceStabilityAndQualityOfWorksPercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksStartDate
        {
            get
            {
                return this._complianceStabilityAndQualityOfWorksStartDate;
            }
            set
            {
                this._complianceStabilityAndQualityOfWorksStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksEndDate
        {
            get
            {
                return this._complianceStabilityAndQualityOfWorksEndDate;
            }
            set
            {
                this._complianceStabilityAndQualityOfWorksEndDate = value;
            }
        }

        /// <summary>
        /// Quality of service and quality and proper working are distinct items, each with its own
        /// four fields. Because A sorts before O, the QualityAndProperWorking members are
        /// serialized before the QualityOfService members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceQualityOfService
        {
            get
            {
                return this._complianceQualityOfService;
            }
            set
            {
                this._complianceQualityOfService = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceQualityOfServicePercentage
        {
            get
            {
                return this._complianceQualityOfServicePercentage;
            }
            set
            {
                this._complianceQualityOfServicePercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceStartDate
        {
            get
            {
                return this._complianceQualityOfServiceStartDate;
            }
            set
            {
                this._complianceQualityOfServiceStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceEndDate
        {
            get
            {
                return this._complianceQualityOfServiceEndDate;
            }
            set
            {
                this._complianceQualityOfServiceEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceQualityAndProperWorking
        {
            get
            {
                return this._complianceQualityAndProperWorking;
            }
            set
            {
                this._complianceQualityAndProperWorking = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceQualityAndProperWorkingPercentage
        {
            get
            {
                return this._complianceQualityAndProperWorkingPercentage;
            }
            set
            {
                this._complianceQualityAndProperWorkingPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingStartDate
        {
            get
            {
                return this._complianceQualityAndProperWorkingStartDate;
            }
            set
            {
                this._complianceQualityAndProperWorkingStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingEndDate
        {
            get
            {
                return this._complianceQualityAndProperWorkingEndDate;
            }
            set
            {
                this._complianceQualityAndProperWorkingEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// The percentage for the Other item is independent of whether ComplianceOtherDescription
        /// is filled in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// This flag is stored apart from ExtraContractualCivilLiabilityWarrantyValueCheck. Setting
        /// it does not set or clear the warranty value or its check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiability
        {
            get
            {
                return this._extraContractualCivilLiability;
            }
            set
            {
                this._extraContractualCivilLiability = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityWarrantyValueCheck
        {
            get
            {
                return this._extraContractualCivilLiabilityWarrantyValueCheck;
            }
            set
            {
                this._extraContractualCivilLiabilityWarrantyValueCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ExtraContractualCivilLiabilityWarrantyValue
        {
            get
            {
                return this._extraContractualCivilLiabilityWarrantyValue;
            }
            set
            {
                this._extraContractualCivilLiabilityWarrantyValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        /// <summary>
        /// Like the other percentage members, this decimal is stored without any bound. A value
        /// above 100 or below zero is kept as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FiduciaryEntityDescription
        {
            get
            {
                return this._fiduciaryEntityDescription;
            }
            set
            {
                this._fiduciaryEntityDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Kept as a string, so any leading zeros or separators in the identifier are preserved
        /// exactly as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// The attachment is a nested contract with its own members. A null here is written as a
        /// nil element in place of the whole attachment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationDataContract FiduciaryEntityAttachment
        {
            get
            {
                return this._fiduciaryEntityAttachment;
            }
            set
            {
                this._fiduciaryEntityAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        /// <summary>
        /// DefineAdvancedPayments does not drive the advanced payment amounts below. Those amounts
        /// are stored and serialized whatever this flag holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefineAdvancedPayments
        {
            get
            {
                return this._defineAdvancedPayments;
            }
            set
            {
                this._defineAdvancedPayments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> AdvancedPaymentPercentage
        {
            get
            {
                return this._advancedPaymentPercentage;
            }
            set
            {
                this._advancedPaymentPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ValueOfAdvancedPayment
        {
            get
            {
                return this._valueOfAdvancedPayment;
            }
            set
            {
                this._valueOfAdvancedPayment = value;
            }
        }
        
        /// <summary>
        /// On the wire this member sorts before AdvancedPaymentPercentage. ValueOfAdvancedPayment
        /// is the last DataMember written for this class, because no other member name here starts
        /// with a letter after V.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AdvancedPaymentIndependentProperty
        {
            get
            {
                return this._advancedPaymentIndependentProperty;
            }
            set
            {
                this._advancedPaymentIndependentProperty = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan
        {
            get
            {
                return this._amortizationPlan;
            }
            // The setter stores the caller's reference, so the caller and this contract share one
            // plan object afterwards.
            set
            {
                this._amortizationPlan = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PaymentConditionPaymentMethod
        {
            get
            {
                return this._paymentConditionPaymentMethod;
            }
            set
            {
                this._paymentConditionPaymentMethod = value;
            }
        }

        /// <summary>
        /// This is the final declared member, but it is not the last one written: the alphabetical
        /// rule places it among the P names, after FiduciaryEntityNIT and before
        /// SeriousnessOfTheOffer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PaymentConditionInvoicePaymentDeadline
        {
            get
            {
                return this._paymentConditionInvoicePaymentDeadline;
            }
            set
            {
                this._paymentConditionInvoicePaymentDeadline = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. It has no DataMember attribute, so it is not a message
        /// element itself. It is where the serializer keeps elements it does not recognize, such as
        /// members added by a newer sender.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Returning the object received on read lets the serializer write those unknown
                // elements back out. Copying the properties into a new instance drops them,
                // because the new instance has its own ExtensionData.
                return this.extensionDataField;
            }
            set
            {
                // Assigning null discards any preserved unknown elements. Assigning another
                // instance's object carries that instance's unknown elements over to this one.
                this.extensionDataField = value;
            }
        }
    }
}
