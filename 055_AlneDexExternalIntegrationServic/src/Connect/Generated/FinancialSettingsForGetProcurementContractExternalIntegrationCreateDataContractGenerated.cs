/*
 * Holds one set of financial settings as a data contract exchanged with external systems: nullable
 * flags, percentages, amounts, date ranges, text and two nested contracts. Every property stores
 * and returns its backing field unchanged, with no validation, defaults or computed values. Any
 * relation between a flag and its figures, or between a start and an end date, is left to the code
 * that fills or reads the object. The DataContractSerializer reads and writes each DataMember,
 * none of them required, and keeps unknown incoming elements in ExtensionData for a later round
 * trip. The Create contract in this document derives from this class and sets the contract name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	
	
	/// <summary>
	/// Definições financeiras para obter contrato de procurement aquisições.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/externalintegration/Connect")]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds payload elements that match no DataMember of this type, so that writing the object
		/// out again sends them back instead of dropping them. NonSerialized keeps it out of the
		/// runtime serialization enabled by the Serializable attribute, so only the data contract
		/// path carries it.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// All backing fields are nullable value types or references, so a member missing from the
		/// payload stays null, which is distinct from an explicit false or zero. For example, a
		/// payload without a DefineWarranties element leaves null here, while one carrying false
		/// stores false.
		/// </summary>
		private System.Nullable<bool> _defineWarranties;
			
		private System.Nullable<bool> _seriousnessOfTheOffer;
			
		/// <summary>
		/// This check flag and the decimal after it are independent fields. Setting one never
		/// changes the other, and nothing here requires the decimal when the flag is true or clears
		/// it when the flag is false.
		/// </summary>
		private System.Nullable<bool> _seriousnessPercentageValueOfTheContractCheck;
			
		/// <summary>
		/// Decimal keeps the figure exactly as sent, with no rounding or scaling; a sent 12.5 reads
		/// back as 12.5, not 0.125.
		/// </summary>
		private System.Nullable<decimal> _seriousnessPercentageValueOfTheContract;
			
		private System.Nullable<bool> _compliance;
			
		private System.Nullable<bool> _complianceInvestmentAdvancePayment;
			
		private System.Nullable<decimal> _complianceInvestmentPercentage;
			
		/// <summary>
		/// Each start and end date pair is two separate fields with no ordering check, so an end
		/// date before its start date is stored as given. The DateTime Kind is preserved and the
		/// serializer writes the value according to it, so the same clock time set as Utc or as
		/// Local appears differently on the wire.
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
		/// Free text for the other category; it is null when absent and is kept without trimming or
		/// a length limit.
		/// </summary>
		private string _complianceOtherDescription;
			
		private System.Nullable<decimal> _complianceOtherPercentage;
			
		private System.Nullable<System.DateTime> _complianceOtherStartDate;
			
		private System.Nullable<System.DateTime> _complianceOtherEndDate;
			
		private System.Nullable<bool> _extraContractualCivilLiability;
			
		private System.Nullable<bool> _extraContractualCivilLiabilityWarrantyValueCheck;
			
		private System.Nullable<decimal> _extraContractualCivilLiabilityWarrantyValue;
			
		private System.Nullable<bool> _civilLiabilityPercentageCheck;
			
		private System.Nullable<decimal> _civilLiabilityPercentage;
			
		private System.Nullable<bool> _civilLiabilityMinWagesCheck;
			
		/// <summary>
		/// Unlike the other figures this one is a long, so it carries whole numbers only and cannot
		/// hold a fraction.
		/// </summary>
		private System.Nullable<long> _civilLiabilityMinWages;
			
		/// <summary>
		/// The fiduciary entity fields, including the account number and FiduciaryEntityNIT, are
		/// plain strings. No format, digit or checksum rule is applied, and leading zeros survive
		/// because no numeric conversion takes place.
		/// </summary>
		private string _fiduciaryEntityDescription;
			
		private string _fiduciaryEntityAccountNumber;
			
		private string _fiduciaryEntityNIT;
			
		/// <summary>
		/// Nested document contract, written as a child element; it is null when the payload omits
		/// it.
		/// </summary>
		private DocumentSimpleExternalIntegrationDataContract _fiduciaryEntityAttachment;
			
		private System.Nullable<bool> _definePaymentPlan;
			
		private System.Nullable<bool> _defineAdvancedPayments;
			
		/// <summary>
		/// The advance percentage and the advance amount are stored separately and never derived
		/// from each other. Setting AdvancedPaymentPercentage to 10 leaves ValueOfAdvancedPayment
		/// at whatever it held before.
		/// </summary>
		private System.Nullable<decimal> _advancedPaymentPercentage;
			
		private System.Nullable<decimal> _valueOfAdvancedPayment;
			
		private System.Nullable<bool> _advancedPaymentIndependentProperty;
			
		/// <summary>
		/// Nested list contract for the amortization plan, written as a child element and null when
		/// omitted; its contents are not compared with the advance fields here.
		/// </summary>
		private AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;
			
		private string _paymentConditionPaymentMethod;
			
		/// <summary>
		/// The invoice payment deadline is text rather than a number or a date, so whatever the
		/// sender writes is kept verbatim and no parsing or unit handling happens.
		/// </summary>
		private string _paymentConditionInvoicePaymentDeadline;
		
		/// <summary>
		/// IsRequired=false lets deserialization succeed when this element is missing, leaving the
		/// property null. With no Name or Order given, the element name is the property name, and
		/// members are ordered alphabetically after any base contract members. Renaming a property
		/// therefore changes both its element name and its place in the payload, which breaks
		/// callers that expect the old name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> DefineWarranties
		{
			get
			{
				return this._defineWarranties;
			}
			set
			{
				this._defineWarranties = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// No range is applied: negative values, zero and values above 100 are all accepted and
		/// returned unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// Each compliance category from here on repeats one shape: a flag, a percentage, and a
		/// start and an end date. No setter reads another member, so a category may arrive partly
		/// filled, for example with a percentage but no dates, or with dates while its flag is
		/// false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// This category adds a description to the usual flag, percentage and dates; the
		/// description may be null even when the flag is true.
		/// </summary>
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
		/// The liability members below pair check flags with figures: a warranty amount, a
		/// percentage and a whole-number count. As elsewhere, each figure can be sent with its
		/// check flag false or null, and no figure is computed from another.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// The getter returns the stored reference itself, so changes made through it alter what
		/// this object serializes; assigning a new instance replaces it entirely.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// A null property is still written, as an element marked nil, because EmitDefaultValue is
		/// left at its default of true. A receiver therefore sees an explicit nil rather than a
		/// missing element.
		/// </summary>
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// As with the attachment, the stored list reference is returned directly, so modifying the
		/// returned object changes what is sent; setting null writes a nil element.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan
		{
			get
			{
				return this._amortizationPlan;
			}
			set
			{
				this._amortizationPlan = value;
			}
		}

		/// <summary>
		/// Free text, so this contract does not limit the payment method to a fixed set; case and
		/// spelling pass through unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// Implements IExtensibleDataObject: the serializer fills this while reading and reads it
		/// while writing. It has no DataMember attribute, so it is not an element of its own. Code
		/// that copies these objects member by member must copy this property as well, or the
		/// unknown elements are lost on the next send.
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
