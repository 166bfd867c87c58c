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
				// ifs with no lookup, so an unknown value goes through all of about 230
				// comparisons before it reaches the throw.
				throw new System.NotSupportedException();
			}
			// Reached only when enumDcValue has no value. Every path inside the block above either
			// returns a member or throws.
			return null;
        }
	}
}
