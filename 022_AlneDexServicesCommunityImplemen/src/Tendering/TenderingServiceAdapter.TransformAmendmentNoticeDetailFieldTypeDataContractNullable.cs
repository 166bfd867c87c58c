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
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDURE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDURE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDUREJUSTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDUREJUSTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ACCESSIBILITYCRITERIA)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ACCESSIBILITYCRITERIA;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALCLASSIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ADDITIONALCLASSIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALINFORMATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ADDITIONALINFORMATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ANOTHERPROCEDURETYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ANOTHERPROCEDURETYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ANOTHERSERVICE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ANOTHERSERVICE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATPI)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATPI;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYATVHREFL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYATVHREFL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE1)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE1;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE2)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE2;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.APPROACHTOMARKET)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.APPROACHTOMARKET;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ATVCONTRACTINFO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ATVCONTRACTINFO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIA)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIA;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAFIXEDNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAFIXEDNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAPRICENAME)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAPRICENAME;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIANAME)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIANAME;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIATYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIATYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures_Justification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures_Justification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AddValueCurrency)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AddValueCurrency;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Additional_CPV)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Additional_CPV;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsAppealBody)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsAppealBody;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsEmailAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsEmailAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AnnualBudget)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AnnualBudget;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_conditions)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_conditions;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_deadline)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_deadline;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Application_receipt_deadline)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Application_receipt_deadline;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Detail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Detail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Order)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Order;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_OrderJson)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_OrderJson;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Award_Criteria_Type_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Award_Criteria_Type_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Award_Occurrence_Amount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Award_Occurrence_Amount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BACKGROUNDAPPLIEDCONTRACTOR)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BACKGROUNDAPPLIEDCONTRACTOR;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYBUYERTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYBUYERTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYEXTERNALPART)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYEXTERNALPART;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYIDENTIFIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYIDENTIFIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BODYINFO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BODYINFO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCTREMEDY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCTREMEDY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Bonds)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Bonds;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BuyerCustomType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomTypeKey)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.BuyerCustomTypeKey;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_AA_Authority_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_AA_Authority_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_CPA)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_CPA;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Contact_Ext_Fax)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Contact_Ext_Fax;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Country_NUTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Country_NUTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Main_Activy)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Main_Activy;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_NUTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_NUTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Name)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Name;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Profile_URI)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Profile_URI;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Buyer_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Buyer_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CENTRALPURCHASINGLOCATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CENTRALPURCHASINGLOCATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CHANGEREQUEST)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CHANGEREQUEST;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CHILDLABOURHUMANTRAFFICKING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CHILDLABOURHUMANTRAFFICKING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CMCCancellationDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CMCCancellationDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CODEAWARD)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CODEAWARD;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodeName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodeName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodePrefix)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodePrefix;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderURLAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderURLAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1Error)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1Error;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorOccurenceDateTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorOccurenceDateTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialNoticeReference)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialNoticeReference;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InterchangeAgreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InterchangeAgreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InvolvedCustomization)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1InvolvedCustomization;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1NoticeReference)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1NoticeReference;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureAdvertUrl)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureAdvertUrl;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1PublicationDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1PublicationDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodeName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodeName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodePrefix)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodePrefix;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientURLAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientURLAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RevisionReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1RevisionReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SenderCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SenderCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SequenceOrder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SequenceOrder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SystemReceptionNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1SystemReceptionNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COM2005x1UniqueCreatorIdentifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COM2005x1UniqueCreatorIdentifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMExpectedSendingDateTime)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMExpectedSendingDateTime;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnbAckRequestType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnbAckRequestType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnbProcessingPrio)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnbProcessingPrio;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhReleaseOfDevelopmentSet)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhReleaseOfDevelopmentSet;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhTypeVersion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhTypeVersion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COMUnhVersion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COMUnhVersion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONFLICTOFINTEREST)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONFLICTOFINTEREST;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTACTTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTACTTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTACT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTACT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTDURATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTDURATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTINGMOV)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTINGMOV;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTNATURE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTNATURE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTSIGNATUREDATE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTSIGNATUREDATE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CONTRACTVALUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CONTRACTVALUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.COPYRIGHT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.COPYRIGHT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CORRUPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CORRUPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_DescriptionMinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_DescriptionMinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_MinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_MinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_Region)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_Region;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CPV_TermsMinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CPV_TermsMinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CRIMINALORGANISATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CRIMINALORGANISATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ceiling_Amount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ceiling_Amount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Classification_CPV_Additional)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Classification_CPV_Additional;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CoFinancing)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CoFinancing;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Comercial)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Comercial;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ComercialGroundForExecutionOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ComercialGroundForExecutionOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.CommercialByParticipantsTaxLevy)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.CommercialByParticipantsTaxLevy;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Company_Composition)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Company_Composition;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Calnotraurl)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Calnotraurl;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Conditions)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Conditions;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Nature)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Nature;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_End_Date)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_End_Date;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_Start_Date)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_Start_Date;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Title)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Title;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contract_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contract_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ActingOnBehalf)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ActingOnBehalf;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Agreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Agreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_BuyerProfileAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_BuyerProfileAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_CentralPurchasingBody)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_CentralPurchasingBody;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_DPS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_DPS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ElectronicAuction)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ElectronicAuction;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Email)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Email;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_FrameworkAgreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_FrameworkAgreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_IsJointProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_IsJointProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_MainActivity)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_MainActivity;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Phone)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Phone;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Sponsored)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Sponsored;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Address)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Address;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_CPV)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_CPV;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_City)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_City;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Country_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Country_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Decentralized)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Decentralized;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Email)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Email;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Internal_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Internal_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_NAICS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_NAICS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Name)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Name;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Postal_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Postal_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_VAT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_VAT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Country)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Country;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Currency)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Currency;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATEAWARDCONTRACT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATEAWARDCONTRACT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATEFROM)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATEFROM;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPACH)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPACH;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPATCH)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPATCH;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DATETO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DATETO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DCNO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DCNO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DCYES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DCYES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCEORSECURITYASPECTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCEORSECURITYASPECTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DELIVERYFLAG)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DELIVERYFLAG;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DESCRIPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DESCRIPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE201325EUAPPLIES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE201325EUAPPLIES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142253EUAPPLIES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142253EUAPPLIES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142424EUAPPLIES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142424EUAPPLIES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONBESTCOMPETITOR)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONBESTCOMPETITOR;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONEARLIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONEARLIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREGAPP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREGAPP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREMEDY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREMEDY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSLIMITEDADDITIONALINFOLINK)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSLIMITEDADDITIONALINFOLINK;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSUBTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSUBTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddDocSpecificInfo)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddDocSpecificInfo;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddressParticipationCandidature)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddressParticipationCandidature;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAddressTender)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAddressTender;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaLowerIncomeDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaLowerIncomeDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAiTotalValueContractAward)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAiTotalValueContractAward;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPAppealBody)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPAppealBody;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPBenchmarkInCall)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPBenchmarkInCall;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriteriaType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriteriaType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriterionType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriterionType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractRenewal)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractRenewal;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontracted)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontracted;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontractedPct)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontractedPct;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfCorrespondingCpv)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfCorrespondingCpv;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumCandidates)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumCandidates;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumLotsQP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumLotsQP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMeetingDates)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMeetingDates;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumCandidates)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumCandidates;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumRequirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumRequirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndSpecific)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndSpecific;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartSpecific)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartSpecific;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRequirementsMeetingAttendance)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRequirementsMeetingAttendance;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfRewardValueDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfRewardValueDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfScoringEvaluationModelClosureDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfScoringEvaluationModelClosureDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfSpecificWeightValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfSpecificWeightValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueHigh)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueHigh;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueLow)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueLow;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueMeasure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfValueMeasure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantConstraint)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantConstraint;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantRequirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantRequirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCfWeight)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCfWeight;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsCpvadditional)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsCpvadditional;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritEconomicMinimumRequirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritEconomicMinimumRequirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritEligibiltySpecificInfo)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritEligibiltySpecificInfo;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialMinimumLevel)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialMinimumLevel;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialSpecificInfo)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialSpecificInfo;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalMinimumRequirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalMinimumRequirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalSpecificInfo)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalSpecificInfo;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPDocumentsGuaranteesPayment)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPDocumentsGuaranteesPayment;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPEUProgrammeFunded)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPEUProgrammeFunded;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPEvaluationCriterions)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPEvaluationCriterions;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPExcludedExperienceDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPExcludedExperienceDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFeesSchedTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFeesSchedTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFsHeadTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFsHeadTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPFundingProgram)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPFundingProgram;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityAoreCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityAoreCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityNationalId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityNationalId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatTitle)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatTitle;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingProject)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingProject;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOCFreePriceName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOCFreePriceName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFile)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFile;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFolder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFolder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseParentFolder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseParentFolder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPPublicationDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPPublicationDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPRequiredOnlinePaymentSystem)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPRequiredOnlinePaymentSystem;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPRulesPaymentType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPRulesPaymentType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPStepsDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPStepsDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDCPVAdditional)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDCPVAdditional;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDElectronicPublication)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDElectronicPublication;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTEDOrganisation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTEDOrganisation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplateCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplateCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFile)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFile;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFileType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFileType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEM)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEM;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMFINALTENDER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMFINALTENDER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Date_Revision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Date_Revision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Description_Purcharses)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Description_Purcharses;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Direct_Award_Justification_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Direct_Award_Justification_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Discontinued)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Discontinued;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Discontinued_Motive)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Discontinued_Motive;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Document_Url)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Document_Url;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationCurrency)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationCurrency;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationPrice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationPrice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationRetrievalPaymentRequired)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationRetrievalPaymentRequired;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DocumentationType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DocumentationType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Does_Execution_Require_Workplace)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Does_Execution_Require_Workplace;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.DonorProject)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.DonorProject;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Duration_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Duration_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ECATALOGUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ECATALOGUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUENOJUSTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUENOJUSTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICINVOICING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICINVOICING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICORDERING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICORDERING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICPAYMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICPAYMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICSUBMISSION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ELECTRONICSUBMISSION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EMPLOYMENTLEGISLATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EMPLOYMENTLEGISLATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ENVIRONMENTALLEGISLATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ENVIRONMENTALLEGISLATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EPO_Access)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EPO_Access;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDCONTRACTVALUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDCONTRACTVALUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTALRANGE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTALRANGE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ByFlag)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ByFlag;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17NotificationType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17NotificationType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonForRestrictingDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonForRestrictingDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonWithoutPeriod)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonWithoutPeriod;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EUFUNDS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EUFUNDS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EU_Institution)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EU_Institution;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTEGROUP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTEGROUP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIALOT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIALOT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUND)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUND;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUNDOTHER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUNDOTHER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXECUTIONREQUIREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXECUTIONREQUIREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EXTERNALREFERENCE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EXTERNALREFERENCE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Count)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Count;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Earlier_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Earlier_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Lot_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Lot_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Reason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Reason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ElectronicAuction)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ElectronicAuction;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EntityCustomType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EntityCustomType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EntityCustomTypeKey)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EntityCustomTypeKey;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.EstimatedValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.EstimatedValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Currency)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Currency;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Value)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Value;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExclusionGround_CustomDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExclusionGround_CustomDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ExclusionGrounds_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ExclusionGrounds_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FORMTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FORMTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTESTIMATEDTOTAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTESTIMATEDTOTAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTNOJUSTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTNOJUSTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FRAUD)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FRAUD;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Former_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Former_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMaximumParticipantsNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMaximumParticipantsNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMinimumParticipantsName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMinimumParticipantsName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Funding_Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Funding_Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GLOBALCOSTING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GLOBALCOSTING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GREENPROCUREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GREENPROCUREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEDESCRIPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GUARANTEEDESCRIPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEREQUIRED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.GUARANTEEREQUIRED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HIGHESTTENDERVALUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HIGHESTTENDERVALUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.HasEligibilityCriteria)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.HasEligibilityCriteria;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Has_Recruitment_Done_By_Intermediary)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Has_Recruitment_Done_By_Intermediary;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Has_Tendering_Sharing_Agreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Has_Tendering_Sharing_Agreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IDENTIFIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IDENTIFIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INDICATIVETENDERPUBLICATIONFLAG)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INDICATIVETENDERPUBLICATIONFLAG;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INFORMATIONNEEDED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INFORMATIONNEEDED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INNOVATIVEPROCUREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INNOVATIVEPROCUREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.INSOLVENCY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.INSOLVENCY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IPRVIOLATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IPRVIOLATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Identifier_Profile_Acquirer)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Identifier_Profile_Acquirer;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ImplementationCountry)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ImplementationCountry;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Innovation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Innovation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Installment_Activity)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Installment_Activity;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Installment_Same_Name)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Installment_Same_Name;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Intermediary_Needed_Documents_And_Information)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Intermediary_Needed_Documents_And_Information;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.IsNoticeDispatchedByContractingAuthority)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.IsNoticeDispatchedByContractingAuthority;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.JOINTPROCUREMENTINVOLVED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.JOINTPROCUREMENTINVOLVED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.KeyLot_ODD)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.KeyLot_ODD;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LANGUAGETEXTORIGINAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LANGUAGETEXTORIGINAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LETTEROFINTENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LETTEROFINTENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LEVELSOFSUBCONTRACTING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LEVELSOFSUBCONTRACTING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LINKBUYER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LINKBUYER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOTNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOTNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOTTITLE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOTTITLE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LOWESTTENDERVALUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LOWESTTENDERVALUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Last_data_modification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Last_data_modification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Legal_Form_To_Be_Taken)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Legal_Form_To_Be_Taken;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Page_Number)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Page_Number;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Ref_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Local_Document_Ref_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Location)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Location;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotResults_ContractId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotResults_ContractId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_Identification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_Identification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_NameMinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_NameMinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_Number)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_Number;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Lot_ProcedureDeadline)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Lot_ProcedureDeadline;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.LotsInformation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.LotsInformation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MAINCLASSIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MAINCLASSIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MAXTOTALNUMBEROFPARTICIPANTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MAXTOTALNUMBEROFPARTICIPANTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MA_NUTS_Review_Body)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MA_NUTS_Review_Body;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MEDIATIONBODY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MEDIATIONBODY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MONEYLAUNDERING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MONEYLAUNDERING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_CPV)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_CPV;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Code_Ext)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Code_Ext;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Translation_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Translation_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Main_Place_of_Perfomance_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Main_Place_of_Perfomance_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Max_Nr_Lots_Per_Tenderer)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Max_Nr_Lots_Per_Tenderer;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Lots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Lots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Participants)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Participants;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.MinNoticeFundingAgencyName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.MinNoticeFundingAgencyName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_Years)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_Years;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_demonstrateParticipant)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_demonstrateParticipant;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements_Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements_Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements_Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements_Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Minimum_number_Participants)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Minimum_number_Participants;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Most_Economically_Advantageous)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Most_Economically_Advantageous;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NATIONALORGANISATIONSERVICECLASSIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NATIONALORGANISATIONSERVICECLASSIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NEGOTIATIONPROCEDUREJUSTIFICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NEGOTIATIONPROCEDUREJUSTIFICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOCONCESSION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOCONCESSION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NONDISCLOSUREAGREEMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NONDISCLOSUREAGREEMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NONE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NONE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06NotPublishedReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06NotPublishedReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06RejectionReasonCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06RejectionReasonCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT06TransportationRejectionReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT06TransportationRejectionReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionAdditionalLotsAward)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionAdditionalLotsAward;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionLotsAward)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionLotsAward;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionProcurement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionProcurement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12DurationUnit)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12DurationUnit;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12EstimatedValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12EstimatedValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12ExpectedStartDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12ExpectedStartDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT12ValueLot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT12ValueLot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT14PreviousNoticeRegistrationDates)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT14PreviousNoticeRegistrationDates;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceYear)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceYear;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15NoticeDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15NoticeDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15OtherRectificationMotive)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15OtherRectificationMotive;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15PublicationDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15PublicationDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15Reason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15Reason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT15RectificationMotive)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT15RectificationMotive;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractAwardDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractAwardDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryAwarded)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryAwarded;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwarded)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwarded;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwardedOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwardedOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyActual)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyActual;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyEstimated)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyEstimated;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMaxTotalValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMaxTotalValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMinTotalValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMinTotalValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueActual)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueActual;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueEstimated)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueEstimated;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueRange)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueRange;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT20TendersAwardedData)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT20TendersAwardedData;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ActionFrameworkRef)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ActionFrameworkRef;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22BuyerHasElectronicCatalogue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22BuyerHasElectronicCatalogue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidateTendererCountryRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22CandidateTendererCountryRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidatesCount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22CandidatesCount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DataCollectionActNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DataCollectionActNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionReasonCode)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionReasonCode;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingEuProgramme)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingEuProgramme;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingIsEuFundsFlag)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22FundingIsEuFundsFlag;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAccelerated)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAccelerated;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPane)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPane;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPaneDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPaneDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureElectronicOnly)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureElectronicOnly;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmountCurrency)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmountCurrency;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ReasonAcceleratedProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ReasonAcceleratedProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT22ValueProcurement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT22ValueProcurement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptablePctRequested)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptablePctRequested;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptableTendersPct)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptableTendersPct;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT23Organisations)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT23Organisations;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturn)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturn;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturnOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturnOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaDecreasePercent)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaDecreasePercent;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaIncreasePercent)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaIncreasePercent;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DateEndTendering)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DateEndTendering;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriod)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriod;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriodsForeseen)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriodsForeseen;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationUnit)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29DurationUnit;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29EstimatedTotalValue)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29EstimatedTotalValue;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationFinalDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationFinalDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationPeriod)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationPeriod;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeEndTendering)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29TimeEndTendering;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeExtensionDurationReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29TimeExtensionDurationReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueDecreasePercent)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValueDecreasePercent;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValuePublisher)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValuePublisher;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueReuseExtensionsRenewals)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ValueReuseExtensionsRenewals;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT29ViolatedRules)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT29ViolatedRules;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT32AwardedContractCount)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT32AwardedContractCount;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT32OrganisationsRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT32OrganisationsRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTAWARDEDREASON)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTAWARDEDREASON;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTChangeAssignedNoticeNumberFlag)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTChangeAssignedNoticeNumberFlag;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTChangeDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTChangeDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTCompanyRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTCompanyRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTEmailAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTEmailAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICECRITERIA)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICECRITERIA;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESDEFENCEORSECURITYASPECTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESDEFENCEORSECURITYASPECTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESPINCOLOT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESPINCOLOT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESTHEPROCUREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESTHEPROCUREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTICESUBTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTICESUBTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTOfficeRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTOfficeRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTSEGREASON)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTSEGREASON;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOTWORDING)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOTWORDING;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_Framework_Agreement_Justification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_Framework_Agreement_Justification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsJustification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsJustification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Needed_Documents_And_Information)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Needed_Documents_And_Information;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NoHasEligibilityCriteriaJustification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NoHasEligibilityCriteriaJustification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Document_Ext)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Document_Ext;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Ext)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Ext;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.No_Product_MinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.No_Product_MinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.NonPriceCriteriaDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.NonPriceCriteriaDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.None)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.None;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCR)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCR;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCRIPTON)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCRIPTON;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OBJECTTITLE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OBJECTTITLE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OFFICIALPUBLISHINGLANGUAGES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OFFICIALPUBLISHINGLANGUAGES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoSupplier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoSupplier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAdditionalCPVSymbols)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAdditionalCPVSymbols;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSAssignedNoticeNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSAssignedNoticeNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVDownloadURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVDownloadURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVExportURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVExportURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormDownloadURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVFormDownloadURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormExportURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCVFormExportURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCaseFilenameInFTP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCaseFilenameInFTP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSCodePrefix)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSCodePrefix;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSComment)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSComment;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompany)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompany;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyContact)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyContact;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyEmail)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyEmail;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEMailTranslation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEMailTranslation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSErrorsResolution)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSErrorsResolution;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSFullyHostedIntegrationMethodUsed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSFullyHostedIntegrationMethodUsed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSIntegrationMethodUsed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSIntegrationMethodUsed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSMainCPVSymbol)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSMainCPVSymbol;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSNoticeNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeStatus)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSNoticeStatus;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalCompetitionRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOriginalCompetitionRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalNoticeNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOriginalNoticeNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSOutputFormat)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSOutputFormat;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationCountryRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationCountryRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNationalID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNationalID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyEmailAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyEmailAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyName)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyName;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyNationalID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyNationalID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseFolder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseFolder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseParentFolder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseParentFolder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ONLINEACCESS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ONLINEACCESS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPENINGDATE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPENINGDATE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPENINGPLACE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPENINGPLACE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OPTIONSDESCRIPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OPTIONSDESCRIPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50EffectiveDate)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50EffectiveDate;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasis)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasis;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasisOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasisOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50ProfileBuyerChange)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50ProfileBuyerChange;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORG50RectificationMotive)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORG50RectificationMotive;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAME)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAME;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAMELIST)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAMELIST;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATIONLEGALNAME)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATIONLEGALNAME;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONTABLE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONTABLE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGChangeDataView)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGChangeDataView;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGCompanyId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGCompanyRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGEndpointList)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGEndpointList;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGOfficeId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeRID)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ORGOfficeRID;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERADDRESSES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERADDRESSES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALDIRECT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALDIRECT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINDIRECT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINDIRECT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINFORMATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINFORMATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGETEXTORIGINAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGETEXTORIGINAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OTHERNOSTANDARDFORM)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OTHERNOSTANDARDFORM;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Official_Journal_Publication_date)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Official_Journal_Publication_date;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OnSiteVisitVacancy)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OnSiteVisitVacancy;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Open_FrameworkAgreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Open_FrameworkAgreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OpeningSessionAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OpeningSessionAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_date)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_date;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_time;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time_precision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Opening_session_time_precision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OrganizationType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OrganizationType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.OtherSustainabilityProfessionalCriteria)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.OtherSustainabilityProfessionalCriteria;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Outside_date_of_the_session)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Outside_date_of_the_session;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Outside_deadline)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Outside_deadline;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PARTICIPATIONINCRIMINALORGANIZATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PARTICIPATIONINCRIMINALORGANIZATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PERCENTRANGECRITERIAWEIGHT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PERCENTRANGECRITERIAWEIGHT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PERIODMONTHS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PERIODMONTHS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PLACEOFPERFORMANCE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PLACEOFPERFORMANCE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP1)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP1;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP2)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP2;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP3)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP3;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP4)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP4;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP5)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP5;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPROCUREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPROCUREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPRODUCTDEVELOP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPRODUCTDEVELOP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PRIMECONTRACTORPARTICIPATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PRIMECONTRACTORPARTICIPATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREELEMENTIDENTIFIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCEDUREELEMENTIDENTIFIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREIDENTIFIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCEDUREIDENTIFIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCESSTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCESSTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSADDRESSPOINT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSADDRESSPOINT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSCOUNTRY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSCOUNTRY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSEMAIL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSEMAIL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSFAX)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSFAX;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSLOCATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSLOCATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSPHONE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSPHONE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSREFERENCENUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSREFERENCENUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSURL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSURL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTLAW)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTLAW;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTRESTRICTEDUPTHRESHOLD)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTRESTRICTEDUPTHRESHOLD;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWJUST)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWJUST;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWJUSTL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWJUSTL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PWNO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PWNO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Package)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Package;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Page_Start_Occurrence)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Page_Start_Occurrence;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Parent_Lot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Parent_Lot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeScoringType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreeScoringType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeStepsInformation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreeStepsInformation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Geographical_Location)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Geographical_Location;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Start_Date)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Start_Date;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PriceCab)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PriceCab;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Budget)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Budget;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Exchange)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Exchange;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Fixed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed_Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Fixed_Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Groundtype)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Groundtype;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Price_Quality_Ratio_Weighting)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Price_Quality_Ratio_Weighting;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procedure_Legal_Basis)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procedure_Legal_Basis;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Process_Category)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Process_Category;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procurement_Additional_Documents_Access)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procurement_Additional_Documents_Access;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Procurement_Documents_Access)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Procurement_Documents_Access;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Projects_Programs;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Projects_Programs_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Provides_For_Variants)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Provides_For_Variants;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.QUALIFICATIONSYSTEM)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.QUALIFICATIONSYSTEM;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSELECTRONICNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSELECTRONICNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSEUNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSEUNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNONEUNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNONEUNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSSMENUMBER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSSMENUMBER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RENEWALALLOWED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RENEWALALLOWED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RENEWALDESCRIPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RENEWALDESCRIPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RESERVEDEXECUTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RESERVEDEXECUTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RESERVEDPARTICIPATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RESERVEDPARTICIPATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWBODY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWBODY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWCONTRACTACTIVITIES)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWCONTRACTACTIVITIES;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWDEADLINE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWDEADLINE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.REVIEWINFORMATIONBODY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.REVIEWINFORMATIONBODY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ROUNDINDICATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ROUNDINDICATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RecommendedContractor)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RecommendedContractor;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ref_no)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ref_no;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Ref_no_ValueOrder)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Ref_no_ValueOrder;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Regular_Procedure_Justification_Code)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Regular_Procedure_Justification_Code;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RelatedLot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RelatedLot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Relationship_with_Operator)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Relationship_with_Operator;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.RequirementType)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.RequirementType;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Researches)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Researches;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_ProtectedWorkshops)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_ProtectedWorkshops;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SocialInsertion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SocialInsertion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SociallyOriented)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SociallyOriented;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ResultNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ResultNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ReviewBodyMainActivityOther)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ReviewBodyMainActivityOther;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Address)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Address;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body_External_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body_External_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Body_Internal_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Body_Internal_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureCustomRulesDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureCustomRulesDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureDeadline)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureDeadline;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Region)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Region;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Review_Site)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Review_Site;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SDSTYPE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SDSTYPE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SECURITYCLEARANCE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SECURITYCLEARANCE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIA)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIA;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIAOTHER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIAOTHER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SELFCLEANINGDESCRIPTION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SELFCLEANINGDESCRIPTION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SHORTDESCR)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SHORTDESCR;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_Document_Available_Instructions)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_Document_Available_Instructions;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_ExpectedEvaluationCommittee)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_ExpectedEvaluationCommittee;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Order)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Order;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Room)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Room;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Timings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SI_IS_Timings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SOCIALPROCUREMENT)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SOCIALPROCUREMENT;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STARTINGPOINTCRITERION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STARTINGPOINTCRITERION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CEV_Timings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CEV_Timings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_TimePrecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CPB_TimePrecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_Timings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CPB_Timings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_TimePrecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CTS_TimePrecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_Timings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_CTS_Timings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_TimePrecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_TimePrecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_Timings)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_Timings;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGPERCENTAGE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGPERCENTAGE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGVALUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGVALUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONDEADLINE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONDEADLINE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONLANGUAGE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONLANGUAGE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sector)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sector;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Short_Description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Short_Description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Standard_Form_Type)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Standard_Form_Type;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sub_Contracting_Allowed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sub_Contracting_Allowed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Suggested_activity)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Suggested_activity;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Sustainability)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Sustainability;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TECHNICALINFORMATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TECHNICALINFORMATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TECHNIQUE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TECHNIQUE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERADDRESS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERADDRESS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERCOUNTRY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERCOUNTRY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERIDENTIFIER)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERIDENTIFIER;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERNAME)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERNAME;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERERSMEINDICATOR)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERERSMEINDICATOR;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TENDERVALIDITY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TENDERVALIDITY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TERRORISTOFFENCE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TERRORISTOFFENCE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECALLCOMPETITIONDESTINATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECALLCOMPETITIONDESTINATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECONCESSIONDESTINATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECONCESSIONDESTINATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEDESTINATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEDESTINATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEGENERAL)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEGENERAL;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFIC)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFIC;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFICINFO)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFICINFO;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARY)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARY;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARYINFORMATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARYINFORMATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYP)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYP;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEELECOPERATION)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEELECOPERATION;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFAMENDMENTNOTICE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFAMENDMENTNOTICE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFDATAPROVIDED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFDATAPROVIDED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFFORM)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFFORM;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TYPEOFUPDATE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TYPEOFUPDATE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TenderingExclusionJustification)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TenderingExclusionJustification;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Tendering_Sharing_Agreement_Details)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Tendering_Sharing_Agreement_Details;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Title)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Title;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.TypeOfConsortiumLeaderInAgreement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.TypeOfConsortiumLeaderInAgreement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURELONG)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURELONG;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URLDOWNLOADEFORMS)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URLDOWNLOADEFORMS;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.URLINTEREST)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.URLINTEREST;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.VALUEPRICE)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.VALUEPRICE;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.VARIANTSALLOWED)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.VARIANTSALLOWED;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Variant_requirements_description)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Variant_requirements_description;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.Varies_Nature)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.Varies_Nature;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WEB_Channel_Story_Image_Fenlalio_Identifier)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WEB_Channel_Story_Image_Fenlalio_Identifier;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WINNERCHOSEN)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WINNERCHOSEN;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WasEntityCustomTypeManuallyModified)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WasEntityCustomTypeManuallyModified;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.WasManuallyModified)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.WasManuallyModified;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.activity_testing)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.activity_testing;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.applicationsSenderEmailAddress)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.applicationsSenderEmailAddress;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.dpsMaximumParticipantsNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.dpsMaximumParticipantsNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.dpsMinimumParticipantsNumber)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.dpsMinimumParticipantsNumber;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.parentNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.parentNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.parent_NoMinNotice)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.parent_NoMinNotice;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAlreadyInformed)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAlreadyInformed;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveBallotsExists)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveBallotsExists;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutionReportSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutionReportSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveDocumentsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveDocumentsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveMeetingsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveMeetingsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveNoteSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveNoteSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutivePurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutivePurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveTransparencySaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveTransparencySaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedState)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedState;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAssistantsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAssistantsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingPurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingPurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingRegistrationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingRegistrationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingIdvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingIdvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingLotsReviewSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingLotsReviewSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicAttachmentsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicAttachmentsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicDocumentsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicDocumentsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicationDocumentsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicationDocumentsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedForProcedureCancellation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedForProcedureCancellation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedGoalsDescription)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedGoalsDescription;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedHasValues)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedHasValues;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPartitionedContractOperationId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPartitionedContractOperationId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedProcedureTimingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedProcedureTimingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedStructuredContractOperationId)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedStructuredContractOperationId;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedSynchroSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedSynchroSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationPhaseSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationPhaseSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalReasonProcedureNotAwardContrat)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalReasonProcedureNotAwardContrat;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCanceledProcedureClosingReason)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCanceledProcedureClosingReason;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCommitteeSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCommitteeSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractOperationIdSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractOperationIdSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCpvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCpvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCriteriaSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCriteriaSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationDocumentCompositionSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationDocumentCompositionSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalAlready)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalAlready;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFiftyFourSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFiftyFourSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFinancingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFinancingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenActive)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenActive;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLeadingCauses)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLeadingCauses;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLotDirectAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLotDirectAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationObjectiveCodes)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationObjectiveCodes;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationProvisionsFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationProvisionsFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationQualificationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationQualificationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReasonPriceAndAdjudication)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReasonPriceAndAdjudication;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReviewTypeSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReviewTypeSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStageSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStageSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationTotalPriceSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationTotalPriceSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedClosingFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedClosingFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedPurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedPurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionTermination)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionTermination;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSynchroSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSynchroSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestAdjudicationStageSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestAdjudicationStageSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidateIsOnlyOne)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidateIsOnlyOne;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedureByCommunity)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedureByCommunity;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCommitteeSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCommitteeSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCpvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCpvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCriteriaSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCriteriaSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestDocumentCompositionSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestDocumentCompositionSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestFinancingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestFinancingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestHasBallotHasBallotOfIDVBase)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestHasBallotHasBallotOfIDVBase;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsIdvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsIdvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsList)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsList;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLeadingCauses)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLeadingCauses;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLotDirectAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLotDirectAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestMoreSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestMoreSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestObjectiveCodes)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestObjectiveCodes;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestPhaseLaunch)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestPhaseLaunch;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestProvisionsFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestProvisionsFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestSelectionCandidateNonCompliance)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestSelectionCandidateNonCompliance;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestStateSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestStateSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestTotalSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestTotalSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageActiveBallotIsTemplateBallot)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageActiveBallotIsTemplateBallot;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalReasonProcedureNotAwardContrat)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalReasonProcedureNotAwardContrat;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCpvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCpvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCriteriaSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCriteriaSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageFinancingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageFinancingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageHasNotAnyPublicLaunchSituation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageHasNotAnyPublicLaunchSituation;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLeadingCauses)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLeadingCauses;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLotDirectAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLotDirectAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageObjectiveCodes)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageObjectiveCodes;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageOperationsHasNotAvailableBallots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageOperationsHasNotAvailableBallots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvAwaitingDecision)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvAwaitingDecision;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageProvisionsFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageProvisionsFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewTypeSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewTypeSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageSelectionPhaseCandidatesInProcedure)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageSelectionPhaseCandidatesInProcedure;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStagePurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStagePurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStageSearchValid)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStageSearchValid;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCpvListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCpvListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCriteriaSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCriteriaSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchDocumentsSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchDocumentsSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinancingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinancingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinishDateInPast)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinishDateInPast;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchAbortion)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchAbortion;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchPurchasingListSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchPurchasingListSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchTableSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchTableSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLeadingCauses)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLeadingCauses;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLotDirectAdjudicationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLotDirectAdjudicationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchNotesSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchNotesSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchObjectiveCodes)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchObjectiveCodes;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsDefinitionSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsDefinitionSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsFinanceSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsFinanceSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsForCreationSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsForCreationSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProvisionsFormSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProvisionsFormSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSearchSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSearchSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSolutionLots)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSolutionLots;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimeExpired)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimeExpired;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimingSaved)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimingSaved;
				}
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailFieldTypeDataContract.PhaseThreePresentationInformation)
				{
					return AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailFieldTypeEnum.PhaseThreePresentationInformation;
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
