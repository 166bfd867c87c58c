using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    ///FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Only the WCF data contract serializer reads this field, to carry elements this contract
        /// does not declare from a read back to a later write. Marking it NonSerialized keeps it
        /// out of binary serialization under the Serializable attribute.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every flag, amount and date below is nullable, so a member missing from the message
        /// stays null and can be told apart from an explicit false, zero or date. None of these
        /// members is required.
        /// </summary>
        private bool? _defineWarranties;
        private bool? _seriousnessOfTheOffer;
        private bool? _seriousnessPercentageValueOfTheContractCheck;
        /// <summary>
        /// A nullable decimal, so null means no value was sent and a sent 0 still reaches the
        /// business layer as zero. Nothing here limits the range or the scale.
        /// </summary>
        private decimal? _seriousnessPercentageValueOfTheContract;
        private bool? _compliance;
        private bool? _complianceInvestmentAdvancePayment;
        private decimal? _complianceInvestmentPercentage;
        /// <summary>
        /// Each compliance guarantee comes as a set of four: a flag, a percentage and a start and
        /// end date. No setter checks that the start date comes before the end date, or that the
        /// percentage is present when the flag is true.
        /// </summary>
        private System.DateTime? _complianceInvestmentStartDate;
        private System.DateTime? _complianceInvestmentEndDate;
        private bool? _complianceRepaymentOfAdvancePayment;
        private decimal? _complianceRepaymentOfAdvancePaymentPercentage;
        private System.DateTime? _complianceRepaymentOfAdvancePaymentStartDate;
        private System.DateTime? _complianceRepaymentOfAdvancePaymentEndDate;
        private bool? _complianceContract;
        private decimal? _complianceContractPercentage;
        private System.DateTime? _complianceContractStartDate;
        private System.DateTime? _complianceContractEndDate;
        private bool? _complianceWagesPayment;
        private decimal? _complianceWagesPaymentPercentage;
        private System.DateTime? _complianceWagesPaymentStartDate;
        private System.DateTime? _complianceWagesPaymentEndDate;
        private bool? _complianceStabilityAndQualityOfWorks;
        private decimal? _complianceStabilityAndQualityOfWorksPercentage;
        private System.DateTime? _complianceStabilityAndQualityOfWorksStartDate;
        private System.DateTime? _complianceStabilityAndQualityOfWorksEndDate;
        private bool? _complianceQualityOfService;
        private decimal? _complianceQualityOfServicePercentage;
        private System.DateTime? _complianceQualityOfServiceStartDate;
        private System.DateTime? _complianceQualityOfServiceEndDate;
        private bool? _complianceQualityAndProperWorking;
        private decimal? _complianceQualityAndProperWorkingPercentage;
        private System.DateTime? _complianceQualityAndProperWorkingStartDate;
        private System.DateTime? _complianceQualityAndProperWorkingEndDate;
        private bool? _complianceOther;
        /// <summary>
        /// The only compliance entry with a free-text description, since the kind of guarantee it
        /// covers is not fixed by its name.
        /// </summary>
        private string _complianceOtherDescription;
        private decimal? _complianceOtherPercentage;
        private System.DateTime? _complianceOtherStartDate;
        private System.DateTime? _complianceOtherEndDate;
        private bool? _extraContractualCivilLiability;
        private bool? _extraContractualCivilLiabilityWarrantyValueCheck;
        private decimal? _extraContractualCivilLiabilityWarrantyValue;
        private bool? _civilLiabilityPercentageCheck;
        private decimal? _civilLiabilityPercentage;
        private bool? _civilLiabilityMinWagesCheck;
        /// <summary>
        /// This is held as a nullable long and not a decimal, so only whole numbers cross the wire.
        /// A fractional value in the message fails deserialization.
        /// </summary>
        private long? _civilLiabilityMinWages;
        private string _fiduciaryEntityDescription;
        private string _fiduciaryEntityAccountNumber;
        private string _fiduciaryEntityNIT;
        /// <summary>
        /// A single document contract, not a list. If it is not sent, the member stays null.
        /// </summary>
        private DocumentSimpleExternalIntegrationDataContract _fiduciaryEntityAttachment;
        private bool? _definePaymentPlan;
        private bool? _defineAdvancedPayments;
        private decimal? _advancedPaymentPercentage;
        /// <summary>
        /// Both a percentage and an absolute value are carried. Neither is computed from the other
        /// in this class, so a caller may send values that do not match.
        /// </summary>
        private decimal? _valueOfAdvancedPayment;
        private bool? _advancedPaymentIndependentProperty;
        /// <summary>
        /// A create/update/delete list contract, so the nested plan is sent as changes to apply and
        /// not as a full replacement.
        /// </summary>
        private AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;
        private string _paymentConditionPaymentMethod;
        private string _paymentConditionInvoicePaymentDeadline;
        /// <summary>
        /// This is a non-nullable int, unlike every other member, because it is the only required
        /// member. If the element is missing from the message, deserialization fails before any
        /// service code runs.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? DefineWarranties
        {
            // validação
            // empty validation
            get { return this._defineWarranties; }
            // The setters, like all the others in this class, store the value as given. Any range,
            // consistency or null checks must happen in the business layer.
            set
            {
                // validação
                // empty validation
                // setter
                _defineWarranties = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? SeriousnessOfTheOffer
        {
            // validação
            // empty validation
            get { return this._seriousnessOfTheOffer; }
            set
            {
                // validação
                // empty validation
                // setter
                _seriousnessOfTheOffer = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? SeriousnessPercentageValueOfTheContractCheck
        {
            // validação
            // empty validation
            get { return this._seriousnessPercentageValueOfTheContractCheck; }
            set
            {
                // validação
                // empty validation
                // setter
                _seriousnessPercentageValueOfTheContractCheck = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? SeriousnessPercentageValueOfTheContract
        {
            // validação
            // empty validation
            get { return this._seriousnessPercentageValueOfTheContract; }
            set
            {
                // validação
                // empty validation
                // setter
                _seriousnessPercentageValueOfTheContract = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? Compliance
        {
            // validação
            // empty validation
            get { return this._compliance; }
            set
            {
                // validação
                // empty validation
                // setter
                _compliance = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceInvestmentAdvancePayment
        {
            // validação
            // empty validation
            get { return this._complianceInvestmentAdvancePayment; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceInvestmentAdvancePayment = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceInvestmentPercentage
        {
            // validação
            // empty validation
            get { return this._complianceInvestmentPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceInvestmentPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceInvestmentStartDate
        {
            // validação
            // empty validation
            get { return this._complianceInvestmentStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceInvestmentStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceInvestmentEndDate
        {
            // validação
            // empty validation
            get { return this._complianceInvestmentEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceInvestmentEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceRepaymentOfAdvancePayment
        {
            // validação
            // empty validation
            get { return this._complianceRepaymentOfAdvancePayment; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceRepaymentOfAdvancePayment = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceRepaymentOfAdvancePaymentPercentage
        {
            // validação
            // empty validation
            get { return this._complianceRepaymentOfAdvancePaymentPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceRepaymentOfAdvancePaymentPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceRepaymentOfAdvancePaymentStartDate
        {
            // validação
            // empty validation
            get { return this._complianceRepaymentOfAdvancePaymentStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceRepaymentOfAdvancePaymentStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceRepaymentOfAdvancePaymentEndDate
        {
            // validação
            // empty validation
            get { return this._complianceRepaymentOfAdvancePaymentEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceRepaymentOfAdvancePaymentEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceContract
        {
            // validação
            // empty validation
            get { return this._complianceContract; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceContract = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceContractPercentage
        {
            // validação
            // empty validation
            get { return this._complianceContractPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceContractPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceContractStartDate
        {
            // validação
            // empty validation
            get { return this._complianceContractStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceContractStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceContractEndDate
        {
            // validação
            // empty validation
            get { return this._complianceContractEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceContractEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceWagesPayment
        {
            // validação
            // empty validation
            get { return this._complianceWagesPayment; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceWagesPayment = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceWagesPaymentPercentage
        {
            // validação
            // empty validation
            get { return this._complianceWagesPaymentPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceWagesPaymentPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceWagesPaymentStartDate
        {
            // validação
            // empty validation
            get { return this._complianceWagesPaymentStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceWagesPaymentStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceWagesPaymentEndDate
        {
            // validação
            // empty validation
            get { return this._complianceWagesPaymentEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceWagesPaymentEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceStabilityAndQualityOfWorks
        {
            // validação
            // empty validation
            get { return this._complianceStabilityAndQualityOfWorks; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceStabilityAndQualityOfWorks = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceStabilityAndQualityOfWorksPercentage
        {
            // validação
            // empty validation
            get { return this._complianceStabilityAndQualityOfWorksPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceStabilityAndQualityOfWorksPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceStabilityAndQualityOfWorksStartDate
        {
            // validação
            // empty validation
            get { return this._complianceStabilityAndQualityOfWorksStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceStabilityAndQualityOfWorksStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceStabilityAndQualityOfWorksEndDate
        {
            // validação
            // empty validation
            get { return this._complianceStabilityAndQualityOfWorksEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceStabilityAndQualityOfWorksEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceQualityOfService
        {
            // validação
            // empty validation
            get { return this._complianceQualityOfService; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityOfService = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceQualityOfServicePercentage
        {
            // validação
            // empty validation
            get { return this._complianceQualityOfServicePercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityOfServicePercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceQualityOfServiceStartDate
        {
            // validação
            // empty validation
            get { return this._complianceQualityOfServiceStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityOfServiceStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceQualityOfServiceEndDate
        {
            // validação
            // empty validation
            get { return this._complianceQualityOfServiceEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityOfServiceEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceQualityAndProperWorking
        {
            // validação
            // empty validation
            get { return this._complianceQualityAndProperWorking; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityAndProperWorking = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceQualityAndProperWorkingPercentage
        {
            // validação
            // empty validation
            get { return this._complianceQualityAndProperWorkingPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityAndProperWorkingPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceQualityAndProperWorkingStartDate
        {
            // validação
            // empty validation
            get { return this._complianceQualityAndProperWorkingStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityAndProperWorkingStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceQualityAndProperWorkingEndDate
        {
            // validação
            // empty validation
            get { return this._complianceQualityAndProperWorkingEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceQualityAndProperWorkingEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceOther
        {
            // validação
            // empty validation
            get { return this._complianceOther; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceOther = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string ComplianceOtherDescription
        {
            // validação
            // empty validation
            get { return this._complianceOtherDescription; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceOtherDescription = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceOtherPercentage
        {
            // validação
            // empty validation
            get { return this._complianceOtherPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceOtherPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceOtherStartDate
        {
            // validação
            // empty validation
            get { return this._complianceOtherStartDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceOtherStartDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? ComplianceOtherEndDate
        {
            // validação
            // empty validation
            get { return this._complianceOtherEndDate; }
            set
            {
                // validação
                // empty validation
                // setter
                _complianceOtherEndDate = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ExtraContractualCivilLiability
        {
            // validação
            // empty validation
            get { return this._extraContractualCivilLiability; }
            set
            {
                // validação
                // empty validation
                // setter
                _extraContractualCivilLiability = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? ExtraContractualCivilLiabilityWarrantyValueCheck
        {
            // validação
            // empty validation
            get { return this._extraContractualCivilLiabilityWarrantyValueCheck; }
            set
            {
                // validação
                // empty validation
                // setter
                _extraContractualCivilLiabilityWarrantyValueCheck = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ExtraContractualCivilLiabilityWarrantyValue
        {
            // validação
            // empty validation
            get { return this._extraContractualCivilLiabilityWarrantyValue; }
            set
            {
                // validação
                // empty validation
                // setter
                _extraContractualCivilLiabilityWarrantyValue = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? CivilLiabilityPercentageCheck
        {
            // validação
            // empty validation
            get { return this._civilLiabilityPercentageCheck; }
            set
            {
                // validação
                // empty validation
                // setter
                _civilLiabilityPercentageCheck = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? CivilLiabilityPercentage
        {
            // validação
            // empty validation
            get { return this._civilLiabilityPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _civilLiabilityPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? CivilLiabilityMinWagesCheck
        {
            // validação
            // empty validation
            get { return this._civilLiabilityMinWagesCheck; }
            set
            {
                // validação
                // empty validation
                // setter
                _civilLiabilityMinWagesCheck = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public long? CivilLiabilityMinWages
        {
            // validação
            // empty validation
            get { return this._civilLiabilityMinWages; }
            set
            {
                // validação
                // empty validation
                // setter
                _civilLiabilityMinWages = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string FiduciaryEntityDescription
        {
            // validação
            // empty validation
            get { return this._fiduciaryEntityDescription; }
            set
            {
                // validação
                // empty validation
                // setter
                _fiduciaryEntityDescription = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string FiduciaryEntityAccountNumber
        {
            // validação
            // empty validation
            get { return this._fiduciaryEntityAccountNumber; }
            set
            {
                // validação
                // empty validation
                // setter
                _fiduciaryEntityAccountNumber = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string FiduciaryEntityNIT
        {
            // validação
            // empty validation
            get { return this._fiduciaryEntityNIT; }
            set
            {
                // validação
                // empty validation
                // setter
                _fiduciaryEntityNIT = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public DocumentSimpleExternalIntegrationDataContract FiduciaryEntityAttachment
        {
            // validação
            // empty validation
            get { return this._fiduciaryEntityAttachment; }
            set
            {
                // validação
                // empty validation
                // setter
                _fiduciaryEntityAttachment = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? DefinePaymentPlan
        {
            // validação
            // empty validation
            get { return this._definePaymentPlan; }
            set
            {
                // validação
                // empty validation
                // setter
                _definePaymentPlan = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? DefineAdvancedPayments
        {
            // validação
            // empty validation
            get { return this._defineAdvancedPayments; }
            set
            {
                // validação
                // empty validation
                // setter
                _defineAdvancedPayments = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? AdvancedPaymentPercentage
        {
            // validação
            // empty validation
            get { return this._advancedPaymentPercentage; }
            set
            {
                // validação
                // empty validation
                // setter
                _advancedPaymentPercentage = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public decimal? ValueOfAdvancedPayment
        {
            // validação
            // empty validation
            get { return this._valueOfAdvancedPayment; }
            set
            {
                // validação
                // empty validation
                // setter
                _valueOfAdvancedPayment = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public bool? AdvancedPaymentIndependentProperty
        {
            // validação
            // empty validation
            get { return this._advancedPaymentIndependentProperty; }
            set
            {
                // validação
                // empty validation
                // setter
                _advancedPaymentIndependentProperty = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan
        {
            // validação
            // empty validation
            get { return this._amortizationPlan; }
            set
            {
                // validação
                // empty validation
                // setter
                _amortizationPlan = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string PaymentConditionPaymentMethod
        {
            // validação
            // empty validation
            get { return this._paymentConditionPaymentMethod; }
            set
            {
                // validação
                // empty validation
                // setter
                _paymentConditionPaymentMethod = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string PaymentConditionInvoicePaymentDeadline
        {
            // validação
            // empty validation
            get { return this._paymentConditionInvoicePaymentDeadline; }
            set
            {
                // validação
                // empty validation
                // setter
                _paymentConditionInvoicePaymentDeadline = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // validação
            // empty validation
            get { return this._versionNumber; }
            set
            {
                // validação
                // empty validation
                // setter
                _versionNumber = value;
                
            }
        }
        /// <summary>
        /// This implements IExtensibleDataObject so that unknown elements sent by a newer client
        /// survive a deserialize and serialize round trip and are not dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

// Namespace
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    
    
    /// <summary>
    ///FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract = Financial settings for get procurement contract external integration update
    /// </summary>
    [DataContract(Name = "FinancialSettingsForGetProcurementContractExternalIntegrationUpdate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract : Generated.FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContractGenerated
    {
    
    }
}
