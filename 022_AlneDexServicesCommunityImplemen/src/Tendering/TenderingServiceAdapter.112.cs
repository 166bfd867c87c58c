using System;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// The tendering service adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms amendment notice detail field type data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Parameter enum data contract value.</param>
        /// <remarks>
        /// A null response is possible.
        /// </remarks>
        /// <returns>
        /// Amendment notice detail field type entity.
        /// </returns>
        /// <exception cref="T:System.NotSupportedException">Thrown when the requested operation is unsupported.</exception>
        public static AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract? enumDcValue)
        {
			// A missing value is not an error. A null input skips the whole chain and yields null,
			// while a present but unrecognised value throws. Callers therefore get null only when
			// they passed null, never as the result of a failed match.
			if (enumDcValue.HasValue)
			{
				// Each named branch maps a data contract member to the entity member of the same
				// name, so the two enums may number these fields differently. Branches are tried
				// from top to bottom and the first match returns. Order matters only when two data
				// contract members share a number, in which case the earlier branch wins. Enum
				// members are compile-time constants, so their numbers are built into this method
				// at compile time. A renumbered data contract takes effect here only after this
				// code is rebuilt.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAppliesToAllAppointments)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAppliesToAllAppointments;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasElectronicAcces)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasElectronicAcces;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionSourceOfDecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionSourceOfDecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionStatus)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionStatus;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTargetObjectClass)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTargetObjectClass;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDocumentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDocumentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingIntroduction)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingIntroduction;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSubject)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSubject;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationIsFinished)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationIsFinished;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByDesignCriteria)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByDesignCriteria;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByTransparencyCriteria)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByTransparencyCriteria;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolObjectDesignation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolObjectDesignation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolStatus)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolStatus;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormStatus)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormStatus;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedNationalProcedureType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedNationalProcedureType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonLastSelectedPhase)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonLastSelectedPhase;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonPracticalNonApplicability)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonPracticalNonApplicability;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonResolvedFailedProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonResolvedFailedProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRdoType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRdoType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRegisteredAttachmentName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRegisteredAttachmentName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRequirementsTableGenerationStatus)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRequirementsTableGenerationStatus;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationGoalsDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationGoalsDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPricingsystem)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPricingsystem;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationRdoType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationRdoType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationSupplierType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationSupplierType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeWorksType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeWorksType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeGoodsType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeGoodsType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeServicesType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeServicesType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAffectsDecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAffectsDecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationChanges)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationChanges;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationClarificationRequestDeadlineDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationClarificationRequestDeadlineDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationStagesToBeInformed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationStagesToBeInformed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastFinishedStage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastFinishedStage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarifications)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarifications;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTermination)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTermination;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarifications)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarifications;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonsForTermination)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonsForTermination;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonProcedureUrgencyIsNotExcess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonProcedureUrgencyIsNotExcess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityAdjudicationPhase)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityAdjudicationPhase;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutedType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutedType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsIdv)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsIdv;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsMeetingAttachmentsName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsMeetingAttachmentsName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescription;
				}
				// The reconsultation version number exists under both ContractCreation and
				// ContractReleased. Each maps to its own entity member, so the stage prefix is
				// kept through conversion and the two are never merged.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationVersionNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationVersionNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesIdv)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesIdv;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesCandidateApproved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesCandidateApproved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesIdv)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesIdv;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMaximun)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMaximun;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMinimum)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMinimum;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSolutionVersionNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSolutionVersionNumber;
				}
				// 156 is compared as a raw integer, so it is accepted whether or not the data
				// contract declares a member with that number. This check sits among the named
				// checks, so it wins over any later named member with the value 156, and any named
				// member above it with that value wins over it. The numeric run further down skips
				// 156 (155 is followed directly by 157), so this is the only branch that handles
				// it. Moving it below the final throw or removing it makes 156 throw
				// NotSupportedException.
				if ((int)enumDcValue.Value == 156)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionTermination;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsutationDecisionVersionState)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsutationDecisionVersionState;
				}
				// Each member ending in Detail maps to the entity member with the same Detail
				// name, not to the member without the suffix. The two stay distinct after
				// conversion.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReasonDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReasonDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastStageDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastStageDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarificationsDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarificationsDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarificationsDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarificationsDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationPhaseDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationPhaseDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValueDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValueDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescriptionDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescriptionDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoTypeDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoTypeDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedQuesitAssignedDescriptionDetail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedQuesitAssignedDescriptionDetail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptAlternativeItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptAlternativeItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptBundleItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptBundleItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptExtraItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptExtraItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptPartialBids)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptPartialBids;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptSplitItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptSplitItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptVariantBids)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptVariantBids;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptVolumeDiscount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptVolumeDiscount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AcceptedBidsFormat)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AcceptedBidsFormat;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AddEvaluationConfigCriterion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AddEvaluationConfigCriterion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdditionalInformation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdditionalInformation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayBankAccount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayBankAccount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayIndependentProperty)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayIndependentProperty;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePayments)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePayments;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdvancePaymentsPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdvancePaymentsPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AgreementPillarCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AgreementPillarCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AgreementPointCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AgreementPointCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowAuction)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowAuction;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowAuctionInfo)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowAuctionInfo;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowNegotiation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowNegotiation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AllowVisitsToThePlaceOfWork)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AllowVisitsToThePlaceOfWork;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AmortizationPlan)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AmortizationPlan;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AmortizationValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AmortizationValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDateTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionEndDateTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionParticipantsListPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionParticipantsListPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishParticipantsDateTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionPublishParticipantsDateTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDateTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AuctionStartDateTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardDecisioPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardDecisioPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardDecisionMeetingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardDecisionMeetingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardExpeditionDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardExpeditionDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardsByArticle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardsByArticle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BPINItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BPINItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BasePrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BasePrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BasicEvaluationCriterion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BasicEvaluationCriterion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiability)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiability;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityMinWages)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityMinWages;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Compliance)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Compliance;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContract)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContract;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceContractValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsQuality)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsQuality;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestment)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestment;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayment)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayment;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServicePercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServicePercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceQuality)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceQuality;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWages)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWages;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksQuality)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksQuality;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComplyWithMinimalPurchaseFromSmallProducers)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComplyWithMinimalPurchaseFromSmallProducers;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCare)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCare;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCareCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCareCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractSignatureDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractSignatureDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyDeliveryDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyDeliveryDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CreditResources)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CreditResources;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CreditResourcesCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CreditResourcesCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Culture)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Culture;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CultureCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CultureCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Deadline2ReplyClarificationsAboutFinalSpecs)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Deadline2SubmitClarificationsAboutFinalSpecs)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Deadline2SubmitClarificationsAboutFinalSpecs;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineForContractSubscription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineForContractSubscription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToEvaluateInterestedSuppliers)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToEvaluateInterestedSuppliers;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToMakeAmendments)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToMakeAmendments;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToPublicateSMELimitationNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToPublicateSMELimitationNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToReplyClarificationsAboutDraftSpecifications)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToRequireSMELimitation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToRequireSMELimitation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToShowInterest)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToShowInterest;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitClarificationsAboutReplies)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitClarificationsAboutReplies;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToEvaluationReport)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToEvaluationReport;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToTheAccreditationReport)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToTheAccreditationReport;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitShortlistReportObjections)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitShortlistReportObjections;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSumbitDocuments)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DeadlineToSumbitDocuments;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineAdvancedSettings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineAdvancedSettings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineBasePrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineBasePrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineEvaluation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineEvaluation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineLots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineLots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefineMinimumPrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefineMinimumPrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DefinePaymentPlan)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DefinePaymentPlan;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentAdditionalInformation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentAdditionalInformation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentOnAwardChanged)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentOnAwardChanged;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentSubmissionAlsoInPaper)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentSubmissionAlsoInPaper;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentsExternalComments)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentsExternalComments;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentsTypeClass)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentsTypeClass;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DraftDocumentsPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DraftDocumentsPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitationCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitationCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForReceivingObservations)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForReceivingObservations;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForReplyObservations)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForReplyObservations;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateForVisits)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateForVisits;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DueDateRenewingContract)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DueDateRenewingContract;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Duration)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Duration;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DurationType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DurationType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EligibilityDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EligibilityDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationAddTieBreakingRules)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationAddTieBreakingRules;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriteriaPublication)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriteriaPublication;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionAssociatedQuestion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionAssociatedQuestion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionDescriptor)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionDescriptor;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionWeight)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionWeight;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationDefineTieBreakingRules)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationDefineTieBreakingRules;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationItem)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationItem;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationRemoveTieBreakingRules)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationRemoveTieBreakingRules;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationReportPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationReportPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EvaluationVariables)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EvaluationVariables;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExecutionOfContractTerm)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExecutionOfContractTerm;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExpenseType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExpenseType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FinalSpecificationsPublishingDateEstimate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FinalSpecificationsPublishingDateEstimate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudget)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudget;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudgetCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudgetCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestment)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestment;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestmentCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestmentCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipationCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipationCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategories)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategories;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategoriesCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategoriesCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystem)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystem;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystemCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystemCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipations)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipations;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipationsCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipationsCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasDocumentsTypeClass)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasDocumentsTypeClass;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasItemsNotRelatedToTheArticle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasItemsNotRelatedToTheArticle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IndigenousReserves)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IndigenousReserves;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IndigenousReservesCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IndigenousReservesCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IntermediumDecimalPlaces)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IntermediumDecimalPlaces;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.InvitationPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.InvitationPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IsPublic)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IsPublic;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractFreeText)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractFreeText;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LegalAnnouncementPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LegalAnnouncementPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LimitProcedureToSmallCompanies)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LimitProcedureToSmallCompanies;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LimitRepliesToSmallCompaniesByLot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LimitRepliesToSmallCompaniesByLot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotBasePrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotBasePrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotLimitRepliesToSmallCompanies)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotLimitRepliesToSmallCompanies;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotMinimumPrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotMinimumPrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotteryDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotteryDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotteryPublication)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotteryPublication;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MinPrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MinPrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiver)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiver;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiverCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiverCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NationalOfficialPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NationalOfficialPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OfferAcceptancePublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OfferAcceptancePublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OfficialStartDateForSelectionProcess)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OfficialStartDateForSelectionProcess;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnlineNegotiation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnlineNegotiation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnlyPublicity)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnlyPublicity;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OpeningPhasesConfiguration)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OpeningPhasesConfiguration;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResources)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResources;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRI)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRI;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRICheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRICheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OwnResourcesCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducationCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducationCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealth)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealth;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealthCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealthCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PaymentPlanValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PaymentPlanValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PriceBoundariesPerLot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PriceBoundariesPerLot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ProcessAssociatedWithSentenceT302)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ProcessAssociatedWithSentenceT302;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ProofOfDeposit)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ProofOfDeposit;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementForPreQualificationPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementForPreQualificationPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PublishingPlanDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PublishingPlanDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.QualifyingRequirmentsReportPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.QualifyingRequirmentsReportPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RegisteredInSIIF)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RegisteredInSIIF;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RemoveEvaluationConfigCriterion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RemoveEvaluationConfigCriterion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RenewableContract)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RenewableContract;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RepaymentPlan)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RepaymentPlan;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RepliesListPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RepliesListPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTerm)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTerm;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestClarificationsDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestClarificationsDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionEndDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionEndDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestDueDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestDueDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestJoueDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestJoueDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestObjectionsDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestObjectionsDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestOpeningDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestOpeningDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequestStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequestStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequireSubmissionOfSamples)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequireSubmissionOfSamples;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RiskAssessmentMeetingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RiskAssessmentMeetingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SIIFIntegrationItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SIIFIntegrationItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SPGRIntegrationItems)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SPGRIntegrationItems;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SampleSubmissionNotes)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SampleSubmissionNotes;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ScheduleDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ScheduleDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingPrograms)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingPrograms;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingProgramsCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingProgramsCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Seriousness)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Seriousness;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessMinWages)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessMinWages;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessPercentage)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessPercentage;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SeriousnessValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SeriousnessValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ShortlistApprovalDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ShortlistApprovalDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ShortlistReportPublishingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ShortlistReportPublishingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocations)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SpecialAllocations;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocationsCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SpecialAllocationsCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreationCheck)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreationCheck;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.StartDateExecutionOfContract)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.StartDateExecutionOfContract;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TIMEZONE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TIMEZONE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TargetDateForReplyRegistration)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TargetDateForReplyRegistration;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TechnicalAndEconomicAppraisalDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TechnicalAndEconomicAppraisalDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TotalsDecimalPlaces)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TotalsDecimalPlaces;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TypeOfContractCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TypeOfContractCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.UsePriceListValues)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.UsePriceListValues;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Warranties)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Warranties;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WarrantiesByLotsGroupsStages)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WarrantiesByLotsGroupsStages;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WhenWillSampleSubmissionBeRequired)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WhenWillSampleSubmissionBeRequired;
				}
				// Values 112 to 127 are passed through by number, not by name. The result is the
				// entity value with the same integer, so 115 becomes
				// (AmendmentNoticeDetailFieldTypeEnum)115. This is correct only while both enums
				// give these fields the same numbers. A C# enum cast never checks that the number
				// is declared, so any value in this range is accepted and no exception is thrown,
				// even if the entity enum has no member for that number. Named members whose value
				// falls in 112 to 127 have already returned by name above, so only values that no
				// earlier branch matched reach this cast.
				if ((int)enumDcValue.Value >= 112 && (int)enumDcValue.Value <= 127)
				{
					return (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum)(int)enumDcValue.Value;
				}
				// From 128 to 247 each number is mapped by table to one named entity member, not
				// by cast. The entity member's own numeric value therefore need not equal the
				// incoming number. For example, an incoming 128 returns
				// ActsContractCompletedStructuredContractOperationId, whatever number that member
				// has. Folding this run into a cast like the 112 to 127 range is only correct if
				// the entity numbers are known to match one for one. These checks run after all
				// named checks, so a data contract member named above whose value lies in this run
				// has already returned. A number reaches here only when no earlier branch took it.
				if ((int)enumDcValue.Value == 128)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedStructuredContractOperationId;
				}
				if ((int)enumDcValue.Value == 129)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCriteriaSaved;
				}
				if ((int)enumDcValue.Value == 130)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCriteriaSaved;
				}
				if ((int)enumDcValue.Value == 131)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCriteriaSaved;
				}
				if ((int)enumDcValue.Value == 132)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCriteriaSaved;
				}
				if ((int)enumDcValue.Value == 133)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimingSaved;
				}
				if ((int)enumDcValue.Value == 134)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedProcedureTimingSaved;
				}
				if ((int)enumDcValue.Value == 135)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLotDirectAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 136)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLotDirectAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 137)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLotDirectAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 138)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLotDirectAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 139)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLeadingCauses;
				}
				if ((int)enumDcValue.Value == 140)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLeadingCauses;
				}
				if ((int)enumDcValue.Value == 141)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLeadingCauses;
				}
				if ((int)enumDcValue.Value == 142)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLeadingCauses;
				}
				if ((int)enumDcValue.Value == 143)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationObjectiveCodes;
				}
				if ((int)enumDcValue.Value == 144)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestObjectiveCodes;
				}
				if ((int)enumDcValue.Value == 145)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchObjectiveCodes;
				}
				if ((int)enumDcValue.Value == 146)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageObjectiveCodes;
				}
				if ((int)enumDcValue.Value == 147)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 148)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedPurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 149)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutivePurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 150)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingPurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 151)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStagePurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 152)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchPurchasingListSaved;
				}
				if ((int)enumDcValue.Value == 153)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationQualificationSaved;
				}
				if ((int)enumDcValue.Value == 154)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 155)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingFormSaved;
				}
				// 157 follows 155 directly because 156 is taken by the numeric branch placed among
				// the named checks above.
				if ((int)enumDcValue.Value == 157)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedClosingFormSaved;
				}
				if ((int)enumDcValue.Value == 158)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSearchSaved;
				}
				if ((int)enumDcValue.Value == 159)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestStateSaved;
				}
				if ((int)enumDcValue.Value == 160)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStageSaved;
				}
				if ((int)enumDcValue.Value == 161)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractAdjudicationSaved;
				}
				if ((int)enumDcValue.Value == 162)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFiftyFourSaved;
				}
				if ((int)enumDcValue.Value == 163)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenSaved;
				}
				if ((int)enumDcValue.Value == 164)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationSaved;
				}
				if ((int)enumDcValue.Value == 165)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchNotesSaved;
				}
				if ((int)enumDcValue.Value == 166)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsForCreationSaved;
				}
				if ((int)enumDcValue.Value == 167)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationProvisionsFormSaved;
				}
				if ((int)enumDcValue.Value == 168)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestProvisionsFormSaved;
				}
				if ((int)enumDcValue.Value == 169)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProvisionsFormSaved;
				}
				if ((int)enumDcValue.Value == 170)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageProvisionsFormSaved;
				}
				if ((int)enumDcValue.Value == 171)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFinancingSaved;
				}
				if ((int)enumDcValue.Value == 172)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestFinancingSaved;
				}
				if ((int)enumDcValue.Value == 173)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinancingSaved;
				}
				if ((int)enumDcValue.Value == 174)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageFinancingSaved;
				}
				if ((int)enumDcValue.Value == 175)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestMoreSaved;
				}
				if ((int)enumDcValue.Value == 176)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsDefinitionSaved;
				}
				if ((int)enumDcValue.Value == 177)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingLotsReviewSaved;
				}
				if ((int)enumDcValue.Value == 178)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCommitteeSaved;
				}
				if ((int)enumDcValue.Value == 179)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCommitteeSaved;
				}
				if ((int)enumDcValue.Value == 180)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationDocumentCompositionSaved;
				}
				if ((int)enumDcValue.Value == 181)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestDocumentCompositionSaved;
				}
				if ((int)enumDcValue.Value == 182)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationTotalPriceSaved;
				}
				if ((int)enumDcValue.Value == 183)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestTotalSaved;
				}
				if ((int)enumDcValue.Value == 184)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsFinanceSaved;
				}
				if ((int)enumDcValue.Value == 185)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestAdjudicationStageSaved;
				}
				if ((int)enumDcValue.Value == 186)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingIdvListSaved;
				}
				if ((int)enumDcValue.Value == 187)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsIdvListSaved;
				}
				if ((int)enumDcValue.Value == 188)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationPhaseSaved;
				}
				if ((int)enumDcValue.Value == 189)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractOperationIdSaved;
				}
				// 190 maps to the partitioned operation id, while the structured one is at 128.
				// The two related members are not adjacent, which is one more reason this run
				// cannot be replaced by an offset or a cast.
				if ((int)enumDcValue.Value == 190)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPartitionedContractOperationId;
				}
				if ((int)enumDcValue.Value == 191)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveMeetingsSaved;
				}
				if ((int)enumDcValue.Value == 192)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicAttachmentsSaved;
				}
				if ((int)enumDcValue.Value == 193)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchDocumentsSaved;
				}
				if ((int)enumDcValue.Value == 194)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveNoteSaved;
				}
				if ((int)enumDcValue.Value == 195)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicDocumentsSaved;
				}
				if ((int)enumDcValue.Value == 196)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutionReportSaved;
				}
				if ((int)enumDcValue.Value == 197)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicationDocumentsSaved;
				}
				if ((int)enumDcValue.Value == 198)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveDocumentsSaved;
				}
				if ((int)enumDcValue.Value == 199)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAssistantsSaved;
				}
				if ((int)enumDcValue.Value == 200)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveTransparencySaved;
				}
				if ((int)enumDcValue.Value == 201)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingRegistrationSaved;
				}
				if ((int)enumDcValue.Value == 202)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewFormSaved;
				}
				if ((int)enumDcValue.Value == 203)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewTypeSaved;
				}
				if ((int)enumDcValue.Value == 204)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReviewTypeSaved;
				}
				if ((int)enumDcValue.Value == 205)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchTableSaved;
				}
				if ((int)enumDcValue.Value == 206)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedSynchroSaved;
				}
				if ((int)enumDcValue.Value == 207)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSynchroSaved;
				}
				if ((int)enumDcValue.Value == 208)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedGoalsDescription;
				}
				if ((int)enumDcValue.Value == 209)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCpvListSaved;
				}
				if ((int)enumDcValue.Value == 210)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCpvListSaved;
				}
				if ((int)enumDcValue.Value == 211)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCpvListSaved;
				}
				if ((int)enumDcValue.Value == 212)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCpvListSaved;
				}
				if ((int)enumDcValue.Value == 213)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageOperationsHasNotAvailableBallots;
				}
				if ((int)enumDcValue.Value == 214)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties;
				}
				if ((int)enumDcValue.Value == 215)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalAlready;
				}
				if ((int)enumDcValue.Value == 216)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase;
				}
				if ((int)enumDcValue.Value == 217)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement;
				}
				if ((int)enumDcValue.Value == 218)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated;
				}
				if ((int)enumDcValue.Value == 219)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestHasBallotHasBallotOfIDVBase;
				}
				if ((int)enumDcValue.Value == 220)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalReasonProcedureNotAwardContrat;
				}
				if ((int)enumDcValue.Value == 221)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageSelectionPhaseCandidatesInProcedure;
				}
				if ((int)enumDcValue.Value == 222)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalReasonProcedureNotAwardContrat;
				}
				if ((int)enumDcValue.Value == 223)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedure;
				}
				if ((int)enumDcValue.Value == 224)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageHasNotAnyPublicLaunchSituation;
				}
				if ((int)enumDcValue.Value == 225)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis;
				}
				if ((int)enumDcValue.Value == 226)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvAwaitingDecision;
				}
				if ((int)enumDcValue.Value == 227)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState;
				}
				if ((int)enumDcValue.Value == 228)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedureByCommunity;
				}
				if ((int)enumDcValue.Value == 229)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestSelectionCandidateNonCompliance;
				}
				if ((int)enumDcValue.Value == 230)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCanceledProcedureClosingReason;
				}
				if ((int)enumDcValue.Value == 231)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestPhaseLaunch;
				}
				if ((int)enumDcValue.Value == 232)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchAbortion;
				}
				if ((int)enumDcValue.Value == 233)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimeExpired;
				}
				if ((int)enumDcValue.Value == 234)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageActiveBallotIsTemplateBallot;
				}
				if ((int)enumDcValue.Value == 235)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates;
				}
				if ((int)enumDcValue.Value == 236)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSolutionLots;
				}
				if ((int)enumDcValue.Value == 237)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveBallotsExists;
				}
				if ((int)enumDcValue.Value == 238)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedState;
				}
				if ((int)enumDcValue.Value == 239)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedForProcedureCancellation;
				}
				if ((int)enumDcValue.Value == 240)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenActive;
				}
				if ((int)enumDcValue.Value == 241)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedHasValues;
				}
				if ((int)enumDcValue.Value == 242)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsList;
				}
				if ((int)enumDcValue.Value == 243)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStageSearchValid;
				}
				if ((int)enumDcValue.Value == 244)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidateIsOnlyOne;
				}
				if ((int)enumDcValue.Value == 245)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReasonPriceAndAdjudication;
				}
				if ((int)enumDcValue.Value == 246)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAlreadyInformed;
				}
				// 247 is the highest number accepted; anything above it falls through to the
				// throw.
				if ((int)enumDcValue.Value == 247)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinishDateInPast;
				}
				// Any value with no branch is refused. That means a number below 112 that matches
				// no named member, or any number above 247, including negative and out-of-range
				// values held in the enum variable. A member added to the data contract therefore
				// throws here until a branch is written for it. The chain is a plain sequence of
				// ifs with no lookup, so an unknown value goes through all the
				// comparisons before it reaches the throw.
				throw new System.NotSupportedException();
			}
			// Reached only when enumDcValue has no value. Every path inside the block above either
			// returns a member or throws.
			return null;
        }
	}
}
