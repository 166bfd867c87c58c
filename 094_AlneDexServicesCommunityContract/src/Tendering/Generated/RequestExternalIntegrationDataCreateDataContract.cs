// ReSharper disable once CheckNamespace

#pragma warning disable 1591, 612, 618, 659
#region Namespaces

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

#endregion



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region RequestExternalIntegrationDataCreateDataContract
	
	/// <summary>
	/// Holds the values for creating one request-external-integration record and carries them
	/// across a DataContract serialization boundary, with no logic beyond storing what callers set.
	/// Each optional value sits in a private field behind a plain get/set property marked as a
	/// non-required DataMember. The long Id is the only member that must be present when a message
	/// is read. Callers fill the properties and the serializer writes each DataMember. On reading,
	/// members that are absent stay null, and elements the contract does not know are kept in
	/// ExtensionData so they are written back out. The empty subclass further down gives the
	/// contract its wire name, and the CUD list pairs that subclass with the update contract.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering" )]
	public class RequestExternalIntegrationDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		    /// <summary>
		    /// Keeps the round-trip bag out of the field-by-field serialization that [Serializable]
		    /// enables. The DataContract serializer does not read this field directly; it reaches
		    /// the same data through the ExtensionData property at the end of the class.
		    /// </summary>
		    [NonSerialized]
		    private ExtensionDataObject _extensionDataField;

		    /// <summary>
		    /// Nested list contracts are plain references, so they are null unless a caller or the
		    /// serializer assigns them. When set, each one is written as a child element using that
		    /// list type's own contract.
		    /// </summary>
		    private ClassificationOptionsCUDListDataContract _classificationOptions;
		    private AdmissionCriteriaCUDListDataContract _admissionCriteria;
		    private string _personalSituation;
		    /// <summary>
		    /// Nullable ints let a reader tell a value that was never sent (null) from an explicit
		    /// 0. Nothing here rejects negative counts or bounds them in any way.
		    /// </summary>
		    private int? _operatingYears;
		    private int? _employees;
		    private string _solvencyRequired;
		    private string _contactPerson;
		    /// <summary>
		    /// Nullable bools have three states (null, false, true), so code reading them has to
		    /// decide what to do with null instead of treating it as false.
		    /// </summary>
		    private bool? _jointProcurement;
		    private string _nationalProcurementLaw;
		    private bool? _awardedByCentralPurchasingBody;
		    private bool? _subjectToRenewal;
		    private string _descriptionRenewal;
		    /// <summary>
		    /// The question mark shows that this list-of-values type is a value type made nullable,
		    /// so leaving it unset gives null rather than that type's default value.
		    /// </summary>
		    private EnvisagedOperatorsLovDataContract? _envisagedOperators;
		    /// <summary>
		    /// The three envisaged-operator numbers are stored independently. For example, a
		    /// minimum of 5 and a maximum of 3 are both kept exactly as given, because no rule
		    /// across fields is enforced here.
		    /// </summary>
		    private int? _envisagedNumberOfOperators;
		    private int? _envisagedMinimumNumber;
		    private int? _envisagedMaximumNumber;
		    /// <summary>
		    /// Text fields are stored exactly as set, without trimming, length limits or format
		    /// checks. Null and empty strings stay distinct from each other.
		    /// </summary>
		    private string _objectiveCriteriaForCandidates;
		    private bool? _optionsAvailable;
		    private string _optionsDescription;
		    private bool? _tendersInCatalog;
		    private bool? _procurementRelatedToProject;
		    private string _projectIdentification;
		    private OtherFundsLovDataContract? _otherFunds;
		    private string _priceRevisionFormula;
		    private string _suitableToPersueConditionDescription;
		    private bool? _economicAndFinancialSelectionCriteria;
		    private string _economicAndFinancialSelectionCriteriaDescription;
		    private string _minimumLevelOfEconomic;
		    private bool? _selectionCriteriaInProcurement;
		    private string _selectionCriteriaDescription;
		    private string _minimumLevelStandartRequired;
		    private bool? _reservedToSocialIntegration;
		    private bool? _restrictedFrameworkOfShelteredProgrammes;
		    private bool? _executionReservedToProfession;
		    private string _referenceToRelevantLaw;
		    private string _contractPerformanceConditions;
		    private bool? _indicateProfessionalQualificationsOfStaff;
		    private bool? _recourseToStagedProcedure;
		    private bool? _rightToAwardWithoutNegotiations;
		    private string _criteriaEvaluation;
		    private string _noticeNumberOJ;
		    private bool? _isRecurrentProcurement;
		    private string _estimatedTimingNoticesPublished;
		    private bool? _useElectronicOrdering;
		    private bool? _acceptElectronicInvoicing;
		    private bool? _useEletronicPayment;
		    private string _reviewBodyName;
		    private string _reviewBodyLocation;
		    private string _reviewBodyEmailAddress;
		    private string _reviewBodyPhoneNumber;
		    private string _reviewBodyFaxNumber;
		    private string _reviewBodyInternetAddressUrl;
		    private string _bodyResponsibleForProcedureNameMediation;
		    private string _bodyResponsibleLocation;
		    private string _bodyResponsibleEmailAddress;
		    private string _bodyResponsiblePhoneNumber;
		    private string _bodyResponsibleFaxNumber;
		    private string _bodyResponsibleInternetAddressUrl;
		    private string _serviceInformationReviewName;
		    private string _serviceInformationReviewLocation;
		    private string _serviceInformationReviewEmailAddress;
		    private string _serviceInformationReviewPhoneNumber;
		    private string _serviceInformationReviewFaxNumber;
		    private string _serviceInformationReviewInternetAddressUrl;
		    /// <summary>
		    /// This deadline is held as free text, so the contract neither parses it nor checks
		    /// that it is a date.
		    /// </summary>
		    private string _precideDeadLineForReview;
		    /// <summary>
		    /// Each publish flag is independent. Setting one true does not change any other flag,
		    /// and none of them requires a matching expected date further down.
		    /// </summary>
		    private bool? _publishWZDP;
		    private bool? _publishOJEU;
		    private bool? _publishAL;
		    private bool? _publishWZG;
		    private bool? _publishEBGJ;
		    private bool? _publishEBGG;
		    private bool? _publishELAJ;
		    private bool? _publishELAG;
		    private bool? _publishEUAJ;
		    private bool? _publishEUAG;
		    private bool? _publishPCOG;
		    private bool? _publishPSOG;
		    private bool? _publishPVOG;
		    private bool? _publishBB;
		    private bool? _publishOther;
		    /// <summary>
		    /// The two mail strings are not checked as addresses. They are also not tied to
		    /// PublishOther, so they can hold values while that flag is null or false.
		    /// </summary>
		    private string _publishOtherMail01;
		    private string _publishOtherMail02;
		    private bool? _printLogo;
		    private bool? _printFrame;
		    /// <summary>
		    /// Nullable like the other list-of-values members, so an unset choice is sent as null
		    /// rather than as the type's default.
		    /// </summary>
		    private WhatToPrintLovDataContract? _whatToPrint;
		    /// <summary>
		    /// For each expected date, the DateTime Kind changes how the serializer writes it: Utc
		    /// gets a Z suffix, Local gets an offset, and Unspecified gets neither. Callers should
		    /// set Kind the same way every time, or readers may see the same date shifted.
		    /// </summary>
		    private DateTime? _expectedOJEUDate;
		    private DateTime? _expectedALDate;
		    private DateTime? _expectedWZGDate;
		    private DateTime? _expectedEBGJDate;
		    private DateTime? _expectedELAJDate;
		    private DateTime? _expectedEUAJDate;
		    private DateTime? _expectedPCOGDate;
		    private DateTime? _expectedPSOGDate;
		    private DateTime? _expectedPVOGDate;
		    /// <summary>
		    /// With IsRequired false, a message that omits this element still deserializes and the
		    /// property stays null. Because EmitDefaultValue is left at its default, a null value
		    /// is still written as a nil element. With no Order set, the serializer writes these
		    /// members in alphabetical order by property name, not in the order they are declared.
		    /// Renaming a property changes its element name on the wire.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public ClassificationOptionsCUDListDataContract ClassificationOptions
				{
				    // The getter returns the stored reference as it is, so changes made to the
				    // list through it affect this contract's own instance.
				    get { return _classificationOptions; }
				    // The setter accepts null and any list instance without copying it or
				    // validating it.
				    set { _classificationOptions = value; }
				}
		    /// <summary>
		    /// Serialized as a nested element whose contents follow the admission-criteria list
		    /// contract.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public AdmissionCriteriaCUDListDataContract AdmissionCriteria
				{
				    get { return _admissionCriteria; }
				    set { _admissionCriteria = value; }
				}
		    [DataMember(IsRequired = false)]
				public string PersonalSituation
				{
				    get { return _personalSituation; }
				    set { _personalSituation = value; }
				}
		    /// <summary>
		    /// Any int is accepted, including 0 and negative values; a missing element leaves it
		    /// null.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public int? OperatingYears
				{
				    get { return _operatingYears; }
				    set { _operatingYears = value; }
				}
		    [DataMember(IsRequired = false)]
				public int? Employees
				{
				    get { return _employees; }
				    set { _employees = value; }
				}
		    /// <summary>
		    /// The solvency requirement is kept as text, so the contract does no numeric or format
		    /// handling on it.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public string SolvencyRequired
				{
				    get { return _solvencyRequired; }
				    set { _solvencyRequired = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ContactPerson
				{
				    get { return _contactPerson; }
				    set { _contactPerson = value; }
				}
		    /// <summary>
		    /// Null means the sender gave no answer about joint procurement, which differs from an
		    /// explicit false.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? JointProcurement
				{
				    get { return _jointProcurement; }
				    set { _jointProcurement = value; }
				}
		    [DataMember(IsRequired = false)]
				public string NationalProcurementLaw
				{
				    get { return _nationalProcurementLaw; }
				    set { _nationalProcurementLaw = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? AwardedByCentralPurchasingBody
				{
				    get { return _awardedByCentralPurchasingBody; }
				    set { _awardedByCentralPurchasingBody = value; }
				}
		    /// <summary>
		    /// The renewal flag and the renewal description are independent, so a description can
		    /// be present while the flag is false or null.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? SubjectToRenewal
				{
				    get { return _subjectToRenewal; }
				    set { _subjectToRenewal = value; }
				}
		    [DataMember(IsRequired = false)]
				public string DescriptionRenewal
				{
				    get { return _descriptionRenewal; }
				    set { _descriptionRenewal = value; }
				}
		    [DataMember(IsRequired = false)]
				public EnvisagedOperatorsLovDataContract? EnvisagedOperators
				{
				    get { return _envisagedOperators; }
				    set { _envisagedOperators = value; }
				}
		    [DataMember(IsRequired = false)]
				public int? EnvisagedNumberOfOperators
				{
				    get { return _envisagedNumberOfOperators; }
				    set { _envisagedNumberOfOperators = value; }
				}
		    /// <summary>
		    /// Minimum and maximum are plain pass-throughs, and ordering between them is left to
		    /// the code that consumes this contract.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public int? EnvisagedMinimumNumber
				{
				    get { return _envisagedMinimumNumber; }
				    set { _envisagedMinimumNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public int? EnvisagedMaximumNumber
				{
				    get { return _envisagedMaximumNumber; }
				    set { _envisagedMaximumNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ObjectiveCriteriaForCandidates
				{
				    get { return _objectiveCriteriaForCandidates; }
				    set { _objectiveCriteriaForCandidates = value; }
				}
		    /// <summary>
		    /// The options flag and the options description below are not linked, so either can be
		    /// set without the other.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? OptionsAvailable
				{
				    get { return _optionsAvailable; }
				    set { _optionsAvailable = value; }
				}
		    [DataMember(IsRequired = false)]
				public string OptionsDescription
				{
				    get { return _optionsDescription; }
				    set { _optionsDescription = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? TendersInCatalog
				{
				    get { return _tendersInCatalog; }
				    set { _tendersInCatalog = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? ProcurementRelatedToProject
				{
				    get { return _procurementRelatedToProject; }
				    set { _procurementRelatedToProject = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ProjectIdentification
				{
				    get { return _projectIdentification; }
				    set { _projectIdentification = value; }
				}
		    /// <summary>
		    /// Set to null when no choice is sent. Otherwise it holds a value of the nullable
		    /// list-of-values type.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public OtherFundsLovDataContract? OtherFunds
				{
				    get { return _otherFunds; }
				    set { _otherFunds = value; }
				}
		    [DataMember(IsRequired = false)]
				public string PriceRevisionFormula
				{
				    get { return _priceRevisionFormula; }
				    set { _priceRevisionFormula = value; }
				}
		    [DataMember(IsRequired = false)]
				public string SuitableToPersueConditionDescription
				{
				    get { return _suitableToPersueConditionDescription; }
				    set { _suitableToPersueConditionDescription = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? EconomicAndFinancialSelectionCriteria
				{
				    get { return _economicAndFinancialSelectionCriteria; }
				    set { _economicAndFinancialSelectionCriteria = value; }
				}
		    [DataMember(IsRequired = false)]
				public string EconomicAndFinancialSelectionCriteriaDescription
				{
				    get { return _economicAndFinancialSelectionCriteriaDescription; }
				    set { _economicAndFinancialSelectionCriteriaDescription = value; }
				}
		    [DataMember(IsRequired = false)]
				public string MinimumLevelOfEconomic
				{
				    get { return _minimumLevelOfEconomic; }
				    set { _minimumLevelOfEconomic = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? SelectionCriteriaInProcurement
				{
				    get { return _selectionCriteriaInProcurement; }
				    set { _selectionCriteriaInProcurement = value; }
				}
		    [DataMember(IsRequired = false)]
				public string SelectionCriteriaDescription
				{
				    get { return _selectionCriteriaDescription; }
				    set { _selectionCriteriaDescription = value; }
				}
		    [DataMember(IsRequired = false)]
				public string MinimumLevelStandartRequired
				{
				    get { return _minimumLevelStandartRequired; }
				    set { _minimumLevelStandartRequired = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? ReservedToSocialIntegration
				{
				    get { return _reservedToSocialIntegration; }
				    set { _reservedToSocialIntegration = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? RestrictedFrameworkOfShelteredProgrammes
				{
				    get { return _restrictedFrameworkOfShelteredProgrammes; }
				    set { _restrictedFrameworkOfShelteredProgrammes = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? ExecutionReservedToProfession
				{
				    get { return _executionReservedToProfession; }
				    set { _executionReservedToProfession = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReferenceToRelevantLaw
				{
				    get { return _referenceToRelevantLaw; }
				    set { _referenceToRelevantLaw = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ContractPerformanceConditions
				{
				    get { return _contractPerformanceConditions; }
				    set { _contractPerformanceConditions = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? IndicateProfessionalQualificationsOfStaff
				{
				    get { return _indicateProfessionalQualificationsOfStaff; }
				    set { _indicateProfessionalQualificationsOfStaff = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? RecourseToStagedProcedure
				{
				    get { return _recourseToStagedProcedure; }
				    set { _recourseToStagedProcedure = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? RightToAwardWithoutNegotiations
				{
				    get { return _rightToAwardWithoutNegotiations; }
				    set { _rightToAwardWithoutNegotiations = value; }
				}
		    [DataMember(IsRequired = false)]
				public string CriteriaEvaluation
				{
				    get { return _criteriaEvaluation; }
				    set { _criteriaEvaluation = value; }
				}
		    [DataMember(IsRequired = false)]
				public string NoticeNumberOJ
				{
				    get { return _noticeNumberOJ; }
				    set { _noticeNumberOJ = value; }
				}
		    /// <summary>
		    /// Whether the procurement recurs is carried separately from the free-text timing
		    /// estimate that follows.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? IsRecurrentProcurement
				{
				    get { return _isRecurrentProcurement; }
				    set { _isRecurrentProcurement = value; }
				}
		    [DataMember(IsRequired = false)]
				public string EstimatedTimingNoticesPublished
				{
				    get { return _estimatedTimingNoticesPublished; }
				    set { _estimatedTimingNoticesPublished = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? UseElectronicOrdering
				{
				    get { return _useElectronicOrdering; }
				    set { _useElectronicOrdering = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? AcceptElectronicInvoicing
				{
				    get { return _acceptElectronicInvoicing; }
				    set { _acceptElectronicInvoicing = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? UseEletronicPayment
				{
				    get { return _useEletronicPayment; }
				    set { _useEletronicPayment = value; }
				}
		    /// <summary>
		    /// The review-body contact members are six separate strings with no format checks on
		    /// email, phone, fax or URL.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public string ReviewBodyName
				{
				    get { return _reviewBodyName; }
				    set { _reviewBodyName = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReviewBodyLocation
				{
				    get { return _reviewBodyLocation; }
				    set { _reviewBodyLocation = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReviewBodyEmailAddress
				{
				    get { return _reviewBodyEmailAddress; }
				    set { _reviewBodyEmailAddress = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReviewBodyPhoneNumber
				{
				    get { return _reviewBodyPhoneNumber; }
				    set { _reviewBodyPhoneNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReviewBodyFaxNumber
				{
				    get { return _reviewBodyFaxNumber; }
				    set { _reviewBodyFaxNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ReviewBodyInternetAddressUrl
				{
				    get { return _reviewBodyInternetAddressUrl; }
				    set { _reviewBodyInternetAddressUrl = value; }
				}
		    /// <summary>
		    /// This block of body-responsible contact fields follows the same pattern as the
		    /// review-body block: six independent, unvalidated strings.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public string BodyResponsibleForProcedureNameMediation
				{
				    get { return _bodyResponsibleForProcedureNameMediation; }
				    set { _bodyResponsibleForProcedureNameMediation = value; }
				}
		    [DataMember(IsRequired = false)]
				public string BodyResponsibleLocation
				{
				    get { return _bodyResponsibleLocation; }
				    set { _bodyResponsibleLocation = value; }
				}
		    [DataMember(IsRequired = false)]
				public string BodyResponsibleEmailAddress
				{
				    get { return _bodyResponsibleEmailAddress; }
				    set { _bodyResponsibleEmailAddress = value; }
				}
		    [DataMember(IsRequired = false)]
				public string BodyResponsiblePhoneNumber
				{
				    get { return _bodyResponsiblePhoneNumber; }
				    set { _bodyResponsiblePhoneNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string BodyResponsibleFaxNumber
				{
				    get { return _bodyResponsibleFaxNumber; }
				    set { _bodyResponsibleFaxNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string BodyResponsibleInternetAddressUrl
				{
				    get { return _bodyResponsibleInternetAddressUrl; }
				    set { _bodyResponsibleInternetAddressUrl = value; }
				}
		    /// <summary>
		    /// The service-information contact block follows that same pattern again. Any subset of
		    /// the six strings may be set.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewName
				{
				    get { return _serviceInformationReviewName; }
				    set { _serviceInformationReviewName = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewLocation
				{
				    get { return _serviceInformationReviewLocation; }
				    set { _serviceInformationReviewLocation = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewEmailAddress
				{
				    get { return _serviceInformationReviewEmailAddress; }
				    set { _serviceInformationReviewEmailAddress = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewPhoneNumber
				{
				    get { return _serviceInformationReviewPhoneNumber; }
				    set { _serviceInformationReviewPhoneNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewFaxNumber
				{
				    get { return _serviceInformationReviewFaxNumber; }
				    set { _serviceInformationReviewFaxNumber = value; }
				}
		    [DataMember(IsRequired = false)]
				public string ServiceInformationReviewInternetAddressUrl
				{
				    get { return _serviceInformationReviewInternetAddressUrl; }
				    set { _serviceInformationReviewInternetAddressUrl = value; }
				}
		    [DataMember(IsRequired = false)]
				public string PrecideDeadLineForReview
				{
				    get { return _precideDeadLineForReview; }
				    set { _precideDeadLineForReview = value; }
				}
		    /// <summary>
		    /// The publish flags are each serialized as an optional nullable boolean element, so a
		    /// message can carry any combination of them.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? PublishWZDP
				{
				    get { return _publishWZDP; }
				    set { _publishWZDP = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishOJEU
				{
				    get { return _publishOJEU; }
				    set { _publishOJEU = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishAL
				{
				    get { return _publishAL; }
				    set { _publishAL = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishWZG
				{
				    get { return _publishWZG; }
				    set { _publishWZG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishEBGJ
				{
				    get { return _publishEBGJ; }
				    set { _publishEBGJ = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishEBGG
				{
				    get { return _publishEBGG; }
				    set { _publishEBGG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishELAJ
				{
				    get { return _publishELAJ; }
				    set { _publishELAJ = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishELAG
				{
				    get { return _publishELAG; }
				    set { _publishELAG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishEUAJ
				{
				    get { return _publishEUAJ; }
				    set { _publishEUAJ = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishEUAG
				{
				    get { return _publishEUAG; }
				    set { _publishEUAG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishPCOG
				{
				    get { return _publishPCOG; }
				    set { _publishPCOG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishPSOG
				{
				    get { return _publishPSOG; }
				    set { _publishPSOG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishPVOG
				{
				    get { return _publishPVOG; }
				    set { _publishPVOG = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishBB
				{
				    get { return _publishBB; }
				    set { _publishBB = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PublishOther
				{
				    get { return _publishOther; }
				    set { _publishOther = value; }
				}
		    /// <summary>
		    /// Written as a plain string element, and null is sent as nil.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public string PublishOtherMail01
				{
				    get { return _publishOtherMail01; }
				    set { _publishOtherMail01 = value; }
				}
		    [DataMember(IsRequired = false)]
				public string PublishOtherMail02
				{
				    get { return _publishOtherMail02; }
				    set { _publishOtherMail02 = value; }
				}
		    /// <summary>
		    /// The print options are optional nullable flags, so null leaves the choice to whatever
		    /// reads the contract.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public bool? PrintLogo
				{
				    get { return _printLogo; }
				    set { _printLogo = value; }
				}
		    [DataMember(IsRequired = false)]
				public bool? PrintFrame
				{
				    get { return _printFrame; }
				    set { _printFrame = value; }
				}
		    [DataMember(IsRequired = false)]
				public WhatToPrintLovDataContract? WhatToPrint
				{
				    get { return _whatToPrint; }
				    set { _whatToPrint = value; }
				}
		    /// <summary>
		    /// Serialized with the Kind-dependent format noted at the fields. A missing element
		    /// leaves the date null.
		    /// </summary>
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedOJEUDate
				{
				    get { return _expectedOJEUDate; }
				    set { _expectedOJEUDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedALDate
				{
				    get { return _expectedALDate; }
				    set { _expectedALDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedWZGDate
				{
				    get { return _expectedWZGDate; }
				    set { _expectedWZGDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedEBGJDate
				{
				    get { return _expectedEBGJDate; }
				    set { _expectedEBGJDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedELAJDate
				{
				    get { return _expectedELAJDate; }
				    set { _expectedELAJDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedEUAJDate
				{
				    get { return _expectedEUAJDate; }
				    set { _expectedEUAJDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedPCOGDate
				{
				    get { return _expectedPCOGDate; }
				    set { _expectedPCOGDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedPSOGDate
				{
				    get { return _expectedPSOGDate; }
				    set { _expectedPSOGDate = value; }
				}
		    [DataMember(IsRequired = false)]
				public DateTime? ExpectedPVOGDate
				{
				    get { return _expectedPVOGDate; }
				    set { _expectedPVOGDate = value; }
				}
		/// <summary>
		/// Id is the only member marked IsRequired true. Reading a message without an Id element
		/// throws a SerializationException instead of leaving it at 0. An instance built in code
		/// without setting Id is written with the value 0.
		/// </summary>
		[DataMember (IsRequired = true )]
			public long Id
			{
			  get { return _id; }
			  // Stores any long without a check, so 0 or negative values pass through unchanged.
			  set { _id = value; }
			}
		/// <summary>
		/// The backing field can be declared after its property because wire order depends on
		/// member names, not on where the field appears in the class.
		/// </summary>
		private long _id;

	        /// <summary>
	        /// Implements IExtensibleDataObject and has no DataMember attribute. On read, the
	        /// serializer puts elements that match no member here, and on write it emits them
	        /// again. This lets data from a newer version of the contract survive a read-and-write
	        /// round trip through this type.
	        /// </summary>
	        public ExtensionDataObject ExtensionData
	        {
	            // Returns null until deserialization or a caller fills it.
	            get { return _extensionDataField; }
	            set { _extensionDataField = value; }
	        }
	}
	#endregion
	
	
}


namespace AlneDex.Services.Community.Contracts.Tendering
{
	#region RequestExternalIntegrationDataCreateDataContract
	
	/// <summary>
	/// Adds no members and inherits every DataMember, Id and ExtensionData from the generated base.
	/// Its Name attribute gives the wire name of this type, while the base has no Name and so keeps
	/// a contract name taken from its own class name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "RequestExternalIntegrationDataCreate", Namespace = "http://www.alnedex.example/community/Tendering" )]
	public class RequestExternalIntegrationDataCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.RequestExternalIntegrationDataCreateDataContractGenerated
	{
	}
	#endregion
	
	#region RequestExternalIntegrationDataCUDListDataContract
	/// <summary>
	/// Binds the create contract above and the update contract together as the type arguments of
	/// the generic CUD list base. Everything this list carries and does comes from that base type.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering" )]
	public class RequestExternalIntegrationDataCUDListDataContract : CUDListDataContract<RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationDataUpdateDataContract>
	{
	}
	#endregion
	
	
}
