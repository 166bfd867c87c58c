/*
 * Holds the fields of a tendering data-update request as a data contract that the
 * DataContractSerializer can write and read, and that is also marked [Serializable] for
 * formatter-based serialization. Every member is a private field behind a get/set property that
 * stores and returns the value unchanged, with no validation, defaulting or cross-field logic, so
 * callers alone keep related values consistent. The DataMember attributes mark Id and
 * VersionNumber as required and every other member as optional. Nullable types let an unset
 * optional member travel as null. Unknown elements received from a newer contract are kept in
 * ExtensionData and written back when the object is serialized again, and the empty derived class
 * in the same namespace inherits all of this and only gives the contract its own name.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The namespace URI qualifies every element this type writes, so a client must use exactly the
	/// same URI or its elements will not match these members. No Name is set here, so this type's
	/// contract name is its class name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	[System.SerializableAttribute()]
	public class RequestExternalIntegrationDataUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// ExtensionDataObject is not a serializable type, so this attribute stops [Serializable]
		/// formatter serialization from failing on the field. In that path any extension data is
		/// left behind and is not carried to the receiver.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The two CUDList contracts are reference types, so they need no Nullable wrapper. A
		/// request that omits the element leaves the field null, and code reading
		/// ClassificationOptions or AdmissionCriteria has to handle that before using the value.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract _classificationOptionsField;
		private AlneDex.Services.Community.Contracts.Tendering.AdmissionCriteriaCUDListDataContract _admissionCriteriaField;
		/// <summary>
		/// Nullable&lt;int&gt; separates "no value" from 0. Because EmitDefaultValue is left at its
		/// default, a null is still written as an element marked nil rather than being left out, so
		/// the receiver reads an explicit null.
		/// </summary>
		private System.Nullable<int> _operatingYearsField;
		private System.Nullable<int> _employeesField;
		/// <summary>
		/// Strings need no wrapper to be absent. Null and an empty string are distinct values here
		/// and are passed through as given, since nothing in this class converts one into the
		/// other.
		/// </summary>
		private string _personalSituationField;
		private string _solvencyRequiredField;
		private string _contactPersonField;
		/// <summary>
		/// Each Nullable&lt;bool&gt; is three-state: true, false, or null when the sender set
		/// nothing. Code reading these flags must decide what null means, because HasValue false is
		/// not the same as false.
		/// </summary>
		private System.Nullable<bool> _jointProcurementField;
		private string _nationalProcurementLawField;
		private System.Nullable<bool> _awardedByCentralPurchasingBodyField;
		private System.Nullable<bool> _subjectToRenewalField;
		private string _descriptionRenewalField;
		/// <summary>
		/// Nullable&lt;T&gt; only accepts a value type, so EnvisagedOperatorsLovDataContract, like
		/// the other Lov types used below, is a struct or an enum. Null here means that no choice
		/// was made.
		/// </summary>
		private System.Nullable<EnvisagedOperatorsLovDataContract> _envisagedOperatorsField;
		/// <summary>
		/// The operator count and its minimum and maximum are independent fields. Nothing relates
		/// them to EnvisagedOperators or to each other.
		/// </summary>
		private System.Nullable<int> _envisagedNumberOfOperatorsField;
		private System.Nullable<int> _envisagedMinimumNumberField;
		private System.Nullable<int> _envisagedMaximumNumberField;
		private string _objectiveCriteriaForCandidatesField;
		private System.Nullable<bool> _optionsAvailableField;
		private string _optionsDescriptionField;
		private System.Nullable<bool> _tendersInCatalogField;
		private System.Nullable<bool> _procurementRelatedToProjectField;
		private string _projectIdentificationField;
		private System.Nullable<OtherFundsLovDataContract> _otherFundsField;
		private string _priceRevisionFormulaField;
		private string _suitableToPersueConditionDescriptionField;
		/// <summary>
		/// Several flags are paired with a free-text description field, here
		/// EconomicAndFinancialSelectionCriteria with its description and minimum level. The
		/// pairing exists only in the names, because setting either one never changes the other.
		/// </summary>
		private System.Nullable<bool> _economicAndFinancialSelectionCriteriaField;
		private string _economicAndFinancialSelectionCriteriaDescriptionField;
		private string _minimumLevelOfEconomicField;
		private System.Nullable<bool> _selectionCriteriaInProcurementField;
		private string _selectionCriteriaDescriptionField;
		private string _minimumLevelStandartRequiredField;
		private System.Nullable<bool> _reservedToSocialIntegrationField;
		private System.Nullable<bool> _restrictedFrameworkOfShelteredProgrammesField;
		private System.Nullable<bool> _executionReservedToProfessionField;
		private string _referenceToRelevantLawField;
		private string _contractPerformanceConditionsField;
		private System.Nullable<bool> _indicateProfessionalQualificationsOfStaffField;
		private System.Nullable<bool> _recourseToStagedProcedureField;
		private System.Nullable<bool> _rightToAwardWithoutNegotiationsField;
		private string _criteriaEvaluationField;
		private string _noticeNumberOJField;
		private System.Nullable<bool> _isRecurrentProcurementField;
		private string _estimatedTimingNoticesPublishedField;
		private System.Nullable<bool> _useElectronicOrderingField;
		private System.Nullable<bool> _acceptElectronicInvoicingField;
		private System.Nullable<bool> _useEletronicPaymentField;
		/// <summary>
		/// The review body is described by six plain strings: name, location, email, phone, fax and
		/// URL. None of them is checked for format, so any text is stored.
		/// </summary>
		private string _reviewBodyNameField;
		private string _reviewBodyLocationField;
		private string _reviewBodyEmailAddressField;
		private string _reviewBodyPhoneNumberField;
		private string _reviewBodyFaxNumberField;
		private string _reviewBodyInternetAddressUrlField;
		/// <summary>
		/// Same six-string layout as the review body, for the body responsible for the procedure.
		/// Only the first name differs in its wording.
		/// </summary>
		private string _bodyResponsibleForProcedureNameMediationField;
		private string _bodyResponsibleLocationField;
		private string _bodyResponsibleEmailAddressField;
		private string _bodyResponsiblePhoneNumberField;
		private string _bodyResponsibleFaxNumberField;
		private string _bodyResponsibleInternetAddressUrlField;
		/// <summary>
		/// A third group of the same six strings, for the service that gives information about
		/// review.
		/// </summary>
		private string _serviceInformationReviewNameField;
		private string _serviceInformationReviewLocationField;
		private string _serviceInformationReviewEmailAddressField;
		private string _serviceInformationReviewPhoneNumberField;
		private string _serviceInformationReviewFaxNumberField;
		private string _serviceInformationReviewInternetAddressUrlField;
		/// <summary>
		/// The review deadline is held as free text, not as a DateTime, so it is never parsed and
		/// any wording is accepted.
		/// </summary>
		private string _precideDeadLineForReviewField;
		/// <summary>
		/// There are fifteen Publish flags, from PublishWZDP to PublishOther. Only nine of them
		/// have a matching Expected…Date field: OJEU, AL, WZG, EBGJ, ELAJ, EUAJ, PCOG, PSOG and
		/// PVOG. WZDP, EBGG, ELAG, EUAG, BB and Other have no date.
		/// </summary>
		private System.Nullable<bool> _publishWZDPField;
		private System.Nullable<bool> _publishOJEUField;
		private System.Nullable<bool> _publishALField;
		private System.Nullable<bool> _publishWZGField;
		private System.Nullable<bool> _publishEBGJField;
		private System.Nullable<bool> _publishEBGGField;
		private System.Nullable<bool> _publishELAJField;
		private System.Nullable<bool> _publishELAGField;
		private System.Nullable<bool> _publishEUAJField;
		private System.Nullable<bool> _publishEUAGField;
		private System.Nullable<bool> _publishPCOGField;
		private System.Nullable<bool> _publishPSOGField;
		private System.Nullable<bool> _publishPVOGField;
		private System.Nullable<bool> _publishBBField;
		private System.Nullable<bool> _publishOtherField;
		/// <summary>
		/// There are exactly two fixed mail slots for the "other" publication target, not a list.
		/// Clearing PublishOther leaves both addresses in place.
		/// </summary>
		private string _publishOtherMail01Field;
		private string _publishOtherMail02Field;
		private System.Nullable<bool> _printLogoField;
		private System.Nullable<bool> _printFrameField;
		/// <summary>
		/// WhatToPrint is a value type wrapped in Nullable, like the other Lov fields. Null
		/// therefore means no print selection was sent, alongside the PrintLogo and PrintFrame
		/// flags.
		/// </summary>
		private System.Nullable<WhatToPrintLovDataContract> _whatToPrintField;
		/// <summary>
		/// Each expected date is a nullable DateTime. The DataContractSerializer writes a value
		/// according to its DateTimeKind: a UTC value gets a Z suffix, a local value gets an
		/// offset, and an unspecified value gets neither. The same instant can therefore arrive
		/// with different meanings depending on how the sender created it.
		/// </summary>
		private System.Nullable<System.DateTime> _expectedOJEUDateField;
		private System.Nullable<System.DateTime> _expectedALDateField;
		private System.Nullable<System.DateTime> _expectedWZGDateField;
		private System.Nullable<System.DateTime> _expectedEBGJDateField;
		private System.Nullable<System.DateTime> _expectedELAJDateField;
		private System.Nullable<System.DateTime> _expectedEUAJDateField;
		private System.Nullable<System.DateTime> _expectedPCOGDateField;
		private System.Nullable<System.DateTime> _expectedPSOGDateField;
		private System.Nullable<System.DateTime> _expectedPVOGDateField;
		/// <summary>
		/// Unlike the optional members, the identity is a plain long. It cannot be absent, and an
		/// instance whose Id was never assigned holds 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// A plain int as well, so an unassigned version number is 0 rather than null.
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// No Name is set on any DataMember, so each XML element is named after its property.
		/// Renaming a property changes the wire contract for every client. Members with no Order
		/// are written in alphabetical order, so moving a property within the class does not change
		/// the output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.Tendering.ClassificationOptionsCUDListDataContract ClassificationOptions
		{
			get
			{
				// Returns the stored reference itself, so a caller that changes the returned
				// object changes the contents of this instance.
				return this._classificationOptionsField;
			}
			set
			{
				// Stores the caller's reference as it is, without copying. Later changes the
				// caller makes to that object show through this property.
				this._classificationOptionsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.Tendering.AdmissionCriteriaCUDListDataContract AdmissionCriteria
		{
			get
			{
				return this._admissionCriteriaField;
			}
			set
			{
				this._admissionCriteriaField = value;
			}
		}
		/// <summary>
		/// The order of the properties does not match the order of the fields; for example,
		/// PersonalSituation comes before OperatingYears here but after it among the fields.
		/// Neither order affects serialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PersonalSituation
		{
			get
			{
				return this._personalSituationField;
			}
			set
			{
				this._personalSituationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> OperatingYears
		{
			get
			{
				return this._operatingYearsField;
			}
			set
			{
				this._operatingYearsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> Employees
		{
			get
			{
				return this._employeesField;
			}
			set
			{
				this._employeesField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SolvencyRequired
		{
			get
			{
				return this._solvencyRequiredField;
			}
			set
			{
				this._solvencyRequiredField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContactPerson
		{
			get
			{
				return this._contactPersonField;
			}
			set
			{
				this._contactPersonField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> JointProcurement
		{
			get
			{
				return this._jointProcurementField;
			}
			set
			{
				this._jointProcurementField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string NationalProcurementLaw
		{
			get
			{
				return this._nationalProcurementLawField;
			}
			set
			{
				this._nationalProcurementLawField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AwardedByCentralPurchasingBody
		{
			get
			{
				return this._awardedByCentralPurchasingBodyField;
			}
			set
			{
				this._awardedByCentralPurchasingBodyField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> SubjectToRenewal
		{
			get
			{
				return this._subjectToRenewalField;
			}
			set
			{
				this._subjectToRenewalField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DescriptionRenewal
		{
			get
			{
				return this._descriptionRenewalField;
			}
			set
			{
				this._descriptionRenewalField = value;
			}
		}
		/// <summary>
		/// The getter hands back the Nullable value. Reading .Value while it is null throws
		/// InvalidOperationException, so check HasValue or use GetValueOrDefault first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EnvisagedOperatorsLovDataContract> EnvisagedOperators
		{
			get
			{
				return this._envisagedOperatorsField;
			}
			set
			{
				this._envisagedOperatorsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EnvisagedNumberOfOperators
		{
			get
			{
				return this._envisagedNumberOfOperatorsField;
			}
			set
			{
				this._envisagedNumberOfOperatorsField = value;
			}
		}
		/// <summary>
		/// No range check is made, so negative counts are stored as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EnvisagedMinimumNumber
		{
			get
			{
				return this._envisagedMinimumNumberField;
			}
			set
			{
				this._envisagedMinimumNumberField = value;
			}
		}
		/// <summary>
		/// No check ties the maximum to the minimum. For example, setting EnvisagedMinimumNumber to
		/// 10 and this property to 5 keeps both values unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EnvisagedMaximumNumber
		{
			get
			{
				return this._envisagedMaximumNumberField;
			}
			set
			{
				this._envisagedMaximumNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ObjectiveCriteriaForCandidates
		{
			get
			{
				return this._objectiveCriteriaForCandidatesField;
			}
			set
			{
				this._objectiveCriteriaForCandidatesField = value;
			}
		}
		/// <summary>
		/// Setting OptionsAvailable to false does not clear OptionsDescription. Stale text stays
		/// with the request unless the caller clears it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> OptionsAvailable
		{
			get
			{
				return this._optionsAvailableField;
			}
			set
			{
				this._optionsAvailableField = value;
			}
		}
		/// <summary>
		/// The description is kept and serialized whatever OptionsAvailable holds, including when
		/// that flag is null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OptionsDescription
		{
			get
			{
				return this._optionsDescriptionField;
			}
			set
			{
				this._optionsDescriptionField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> TendersInCatalog
		{
			get
			{
				return this._tendersInCatalogField;
			}
			set
			{
				this._tendersInCatalogField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ProcurementRelatedToProject
		{
			get
			{
				return this._procurementRelatedToProjectField;
			}
			set
			{
				this._procurementRelatedToProjectField = value;
			}
		}
		/// <summary>
		/// ProjectIdentification is independent of ProcurementRelatedToProject, and each keeps
		/// whatever value it was last given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProjectIdentification
		{
			get
			{
				return this._projectIdentificationField;
			}
			set
			{
				this._projectIdentificationField = value;
			}
		}
		/// <summary>
		/// OtherFunds is another nullable Lov value type. The default of the underlying type is a
		/// real value distinct from null, so an explicit default value still counts as set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<OtherFundsLovDataContract> OtherFunds
		{
			get
			{
				return this._otherFundsField;
			}
			set
			{
				this._otherFundsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PriceRevisionFormula
		{
			get
			{
				return this._priceRevisionFormulaField;
			}
			set
			{
				this._priceRevisionFormulaField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SuitableToPersueConditionDescription
		{
			get
			{
				return this._suitableToPersueConditionDescriptionField;
			}
			set
			{
				this._suitableToPersueConditionDescriptionField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> EconomicAndFinancialSelectionCriteria
		{
			get
			{
				return this._economicAndFinancialSelectionCriteriaField;
			}
			set
			{
				this._economicAndFinancialSelectionCriteriaField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EconomicAndFinancialSelectionCriteriaDescription
		{
			get
			{
				return this._economicAndFinancialSelectionCriteriaDescriptionField;
			}
			set
			{
				this._economicAndFinancialSelectionCriteriaDescriptionField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MinimumLevelOfEconomic
		{
			get
			{
				return this._minimumLevelOfEconomicField;
			}
			set
			{
				this._minimumLevelOfEconomicField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> SelectionCriteriaInProcurement
		{
			get
			{
				return this._selectionCriteriaInProcurementField;
			}
			set
			{
				this._selectionCriteriaInProcurementField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SelectionCriteriaDescription
		{
			get
			{
				return this._selectionCriteriaDescriptionField;
			}
			set
			{
				this._selectionCriteriaDescriptionField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MinimumLevelStandartRequired
		{
			get
			{
				return this._minimumLevelStandartRequiredField;
			}
			set
			{
				this._minimumLevelStandartRequiredField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ReservedToSocialIntegration
		{
			get
			{
				return this._reservedToSocialIntegrationField;
			}
			set
			{
				this._reservedToSocialIntegrationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammes
		{
			get
			{
				return this._restrictedFrameworkOfShelteredProgrammesField;
			}
			set
			{
				this._restrictedFrameworkOfShelteredProgrammesField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ExecutionReservedToProfession
		{
			get
			{
				return this._executionReservedToProfessionField;
			}
			set
			{
				this._executionReservedToProfessionField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReferenceToRelevantLaw
		{
			get
			{
				return this._referenceToRelevantLawField;
			}
			set
			{
				this._referenceToRelevantLawField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractPerformanceConditions
		{
			get
			{
				return this._contractPerformanceConditionsField;
			}
			set
			{
				this._contractPerformanceConditionsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IndicateProfessionalQualificationsOfStaff
		{
			get
			{
				return this._indicateProfessionalQualificationsOfStaffField;
			}
			set
			{
				this._indicateProfessionalQualificationsOfStaffField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> RecourseToStagedProcedure
		{
			get
			{
				return this._recourseToStagedProcedureField;
			}
			set
			{
				this._recourseToStagedProcedureField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> RightToAwardWithoutNegotiations
		{
			get
			{
				return this._rightToAwardWithoutNegotiationsField;
			}
			set
			{
				this._rightToAwardWithoutNegotiationsField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CriteriaEvaluation
		{
			get
			{
				return this._criteriaEvaluationField;
			}
			set
			{
				this._criteriaEvaluationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string NoticeNumberOJ
		{
			get
			{
				return this._noticeNumberOJField;
			}
			set
			{
				this._noticeNumberOJField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IsRecurrentProcurement
		{
			get
			{
				return this._isRecurrentProcurementField;
			}
			set
			{
				this._isRecurrentProcurementField = value;
			}
		}
		/// <summary>
		/// This timing is free text, not a date, so it cannot be compared or sorted as a DateTime
		/// without parsing it elsewhere.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EstimatedTimingNoticesPublished
		{
			get
			{
				return this._estimatedTimingNoticesPublishedField;
			}
			set
			{
				this._estimatedTimingNoticesPublishedField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> UseElectronicOrdering
		{
			get
			{
				return this._useElectronicOrderingField;
			}
			set
			{
				this._useElectronicOrderingField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AcceptElectronicInvoicing
		{
			get
			{
				return this._acceptElectronicInvoicingField;
			}
			set
			{
				this._acceptElectronicInvoicingField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> UseEletronicPayment
		{
			get
			{
				return this._useEletronicPaymentField;
			}
			set
			{
				this._useEletronicPaymentField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyName
		{
			get
			{
				return this._reviewBodyNameField;
			}
			set
			{
				this._reviewBodyNameField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyLocation
		{
			get
			{
				return this._reviewBodyLocationField;
			}
			set
			{
				this._reviewBodyLocationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyEmailAddress
		{
			get
			{
				return this._reviewBodyEmailAddressField;
			}
			set
			{
				this._reviewBodyEmailAddressField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyPhoneNumber
		{
			get
			{
				return this._reviewBodyPhoneNumberField;
			}
			set
			{
				this._reviewBodyPhoneNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyFaxNumber
		{
			get
			{
				return this._reviewBodyFaxNumberField;
			}
			set
			{
				this._reviewBodyFaxNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReviewBodyInternetAddressUrl
		{
			get
			{
				return this._reviewBodyInternetAddressUrlField;
			}
			set
			{
				this._reviewBodyInternetAddressUrlField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsibleForProcedureNameMediation
		{
			get
			{
				return this._bodyResponsibleForProcedureNameMediationField;
			}
			set
			{
				this._bodyResponsibleForProcedureNameMediationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsibleLocation
		{
			get
			{
				return this._bodyResponsibleLocationField;
			}
			set
			{
				this._bodyResponsibleLocationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsibleEmailAddress
		{
			get
			{
				return this._bodyResponsibleEmailAddressField;
			}
			set
			{
				this._bodyResponsibleEmailAddressField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsiblePhoneNumber
		{
			get
			{
				return this._bodyResponsiblePhoneNumberField;
			}
			set
			{
				this._bodyResponsiblePhoneNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsibleFaxNumber
		{
			get
			{
				return this._bodyResponsibleFaxNumberField;
			}
			set
			{
				this._bodyResponsibleFaxNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BodyResponsibleInternetAddressUrl
		{
			get
			{
				return this._bodyResponsibleInternetAddressUrlField;
			}
			set
			{
				this._bodyResponsibleInternetAddressUrlField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewName
		{
			get
			{
				return this._serviceInformationReviewNameField;
			}
			set
			{
				this._serviceInformationReviewNameField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewLocation
		{
			get
			{
				return this._serviceInformationReviewLocationField;
			}
			set
			{
				this._serviceInformationReviewLocationField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewEmailAddress
		{
			get
			{
				return this._serviceInformationReviewEmailAddressField;
			}
			set
			{
				this._serviceInformationReviewEmailAddressField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewPhoneNumber
		{
			get
			{
				return this._serviceInformationReviewPhoneNumberField;
			}
			set
			{
				this._serviceInformationReviewPhoneNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewFaxNumber
		{
			get
			{
				return this._serviceInformationReviewFaxNumberField;
			}
			set
			{
				this._serviceInformationReviewFaxNumberField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ServiceInformationReviewInternetAddressUrl
		{
			get
			{
				return this._serviceInformationReviewInternetAddressUrlField;
			}
			set
			{
				this._serviceInformationReviewInternetAddressUrlField = value;
			}
		}
		/// <summary>
		/// Set and read as a raw string, with nothing to turn it into a date.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PrecideDeadLineForReview
		{
			get
			{
				return this._precideDeadLineForReviewField;
			}
			set
			{
				this._precideDeadLineForReviewField = value;
			}
		}
		/// <summary>
		/// PublishWZDP has no Expected…Date field in this contract, so a planned date for this
		/// target cannot be carried here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishWZDP
		{
			get
			{
				return this._publishWZDPField;
			}
			set
			{
				this._publishWZDPField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishOJEU
		{
			get
			{
				return this._publishOJEUField;
			}
			set
			{
				this._publishOJEUField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishAL
		{
			get
			{
				return this._publishALField;
			}
			set
			{
				this._publishALField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishWZG
		{
			get
			{
				return this._publishWZGField;
			}
			set
			{
				this._publishWZGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishEBGJ
		{
			get
			{
				return this._publishEBGJField;
			}
			set
			{
				this._publishEBGJField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishEBGG
		{
			get
			{
				return this._publishEBGGField;
			}
			set
			{
				this._publishEBGGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishELAJ
		{
			get
			{
				return this._publishELAJField;
			}
			set
			{
				this._publishELAJField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishELAG
		{
			get
			{
				return this._publishELAGField;
			}
			set
			{
				this._publishELAGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishEUAJ
		{
			get
			{
				return this._publishEUAJField;
			}
			set
			{
				this._publishEUAJField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishEUAG
		{
			get
			{
				return this._publishEUAGField;
			}
			set
			{
				this._publishEUAGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishPCOG
		{
			get
			{
				return this._publishPCOGField;
			}
			set
			{
				this._publishPCOGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishPSOG
		{
			get
			{
				return this._publishPSOGField;
			}
			set
			{
				this._publishPSOGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishPVOG
		{
			get
			{
				return this._publishPVOGField;
			}
			set
			{
				this._publishPVOGField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishBB
		{
			get
			{
				return this._publishBBField;
			}
			set
			{
				this._publishBBField = value;
			}
		}
		/// <summary>
		/// PublishOther is the flag related to the two mail slots below by name. No code here
		/// enforces that relation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PublishOther
		{
			get
			{
				return this._publishOtherField;
			}
			set
			{
				this._publishOtherField = value;
			}
		}
		/// <summary>
		/// Each mail slot is an unchecked string, so any text or null is accepted.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PublishOtherMail01
		{
			get
			{
				return this._publishOtherMail01Field;
			}
			set
			{
				this._publishOtherMail01Field = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PublishOtherMail02
		{
			get
			{
				return this._publishOtherMail02Field;
			}
			set
			{
				this._publishOtherMail02Field = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PrintLogo
		{
			get
			{
				return this._printLogoField;
			}
			set
			{
				this._printLogoField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PrintFrame
		{
			get
			{
				return this._printFrameField;
			}
			set
			{
				this._printFrameField = value;
			}
		}
		/// <summary>
		/// WhatToPrint may be null while PrintLogo or PrintFrame hold values, because the three are
		/// set independently.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<WhatToPrintLovDataContract> WhatToPrint
		{
			get
			{
				return this._whatToPrintField;
			}
			set
			{
				this._whatToPrintField = value;
			}
		}
		/// <summary>
		/// Set the DateTimeKind on purpose before assigning: a DateTime.Now value is written with
		/// the sender's local offset, while DateTime.UtcNow is written with Z.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedOJEUDate
		{
			get
			{
				return this._expectedOJEUDateField;
			}
			set
			{
				this._expectedOJEUDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedALDate
		{
			get
			{
				return this._expectedALDateField;
			}
			set
			{
				this._expectedALDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedWZGDate
		{
			get
			{
				return this._expectedWZGDateField;
			}
			set
			{
				this._expectedWZGDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedEBGJDate
		{
			get
			{
				return this._expectedEBGJDateField;
			}
			set
			{
				this._expectedEBGJDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedELAJDate
		{
			get
			{
				return this._expectedELAJDateField;
			}
			set
			{
				this._expectedELAJDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedEUAJDate
		{
			get
			{
				return this._expectedEUAJDateField;
			}
			set
			{
				this._expectedEUAJDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedPCOGDate
		{
			get
			{
				return this._expectedPCOGDateField;
			}
			set
			{
				this._expectedPCOGDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedPSOGDate
		{
			get
			{
				return this._expectedPSOGDateField;
			}
			set
			{
				this._expectedPSOGDateField = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ExpectedPVOGDate
		{
			get
			{
				return this._expectedPVOGDateField;
			}
			set
			{
				this._expectedPVOGDateField = value;
			}
		}
		/// <summary>
		/// IsRequired=true only demands that the element be present. Reading a message without an
		/// Id element throws a SerializationException, but an Id of 0 is present and is accepted. A
		/// freshly constructed instance therefore serializes and deserializes with Id 0 without any
		/// error.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// Required in the same way as Id: a missing element fails deserialization, while a value
		/// of 0 from an unassigned instance passes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}

		/// <summary>
		/// ExtensionData carries no DataMember attribute because it is not an element of its own.
		/// The serializer fills and reads it through IExtensibleDataObject. It holds whatever
		/// unknown elements came in, so they can be written back unchanged.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			// Replacing this value or setting it to null discards any unknown elements received
			// earlier. The next serialization then writes only the members declared here and in
			// the base type.
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
