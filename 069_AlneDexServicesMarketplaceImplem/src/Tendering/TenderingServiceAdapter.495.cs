/*
 * Converts tendering entities between their EntityList form and their CUD list data contract form,
 * in both directions for most types here. Each conversion is a static Transform overload that does
 * no work of its own: it forwards to a generic helper, naming the list contract, create contract,
 * update contract and entity types in that order, and hands it per-item converters as method
 * groups. Contract-to-entity overloads pass two Transform method groups, and entity-to-contract
 * overloads pass a TransformToUpdateAttributeGroup method group instead. The methods here read and
 * write no fields, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Detailed;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Details;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Callers pick the direction by argument type alone, since every method shown shares the
        /// name Transform: an EntityList&lt;AssignationHistory&gt; lands here and yields the CUD
        /// list contract.
        /// </summary>
        public static AssignationHistoryCUDListDataContract Transform(EntityList<AssignationHistory> list)
        {
            // Because this method is static, the helper and TransformToUpdateAttributeGroup must
            // be static members reachable from this class. The create and update contract types
            // are named as type arguments even though no converter for them is passed, so all four
            // slots still have to line up.
            return TransformEntityListToCUDDataContractList<AssignationHistoryCUDListDataContract, AssignationHistoryCreateDataContract, AssignationHistoryUpdateDataContract, AssignationHistory>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<GetProcurementContractConnect> Transform(GetProcurementContractConnectCUDListDataContract dc)
        {
            // The two Transform arguments are method groups, not recursive calls to this overload;
            // C# binds each to the Transform overload whose parameter and return types fit the
            // delegate the helper expects in that position, so the create and update type
            // arguments decide which per-item overloads are picked.
            return TransformCUDDataContractListToEntityList<GetProcurementContractConnectCUDListDataContract, GetProcurementContractConnectCreateDataContract, GetProcurementContractConnectUpdateDataContract, GetProcurementContractConnect>(dc, Transform, Transform);
        }

        public static GetProcurementContractConnectCUDListDataContract Transform(EntityList<GetProcurementContractConnect> list)
        {
            // TransformToUpdateAttributeGroup resolves to its GetProcurementContractConnect
            // overload here; which method is bound follows the entity type argument, not the name
            // of this method.
            return TransformEntityListToCUDDataContractList<GetProcurementContractConnectCUDListDataContract, GetProcurementContractConnectCreateDataContract, GetProcurementContractConnectUpdateDataContract, GetProcurementContractConnect>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<InboxEnvelopeNonCompliance> Transform(InboxEnvelopeNonComplianceCUDListDataContract dc)
        {
            // For example, the helper is instantiated here with
            // InboxEnvelopeNonComplianceCUDListDataContract,
            // InboxEnvelopeNonComplianceCreateDataContract,
            // InboxEnvelopeNonComplianceUpdateDataContract and InboxEnvelopeNonCompliance, so both
            // converters it receives must accept or return exactly those types.
            return TransformCUDDataContractListToEntityList<InboxEnvelopeNonComplianceCUDListDataContract, InboxEnvelopeNonComplianceCreateDataContract, InboxEnvelopeNonComplianceUpdateDataContract, InboxEnvelopeNonCompliance>(dc, Transform, Transform);
        }

        public static InboxEnvelopeNonComplianceCUDListDataContract Transform(EntityList<InboxEnvelopeNonCompliance> list)
        {
            return TransformEntityListToCUDDataContractList<InboxEnvelopeNonComplianceCUDListDataContract, InboxEnvelopeNonComplianceCreateDataContract, InboxEnvelopeNonComplianceUpdateDataContract, InboxEnvelopeNonCompliance>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<ContractDocList> Transform(ContractDocListCUDListDataContract dc)
        {
            // Result is an EntityList of ContractDocList entities built from the contract's items
            // by the helper, with the per-item work done by the bound Transform overloads.
            return TransformCUDDataContractListToEntityList<ContractDocListCUDListDataContract, ContractDocListCreateDataContract, ContractDocListUpdateDataContract, ContractDocList>(dc, Transform, Transform);
        }

        public static ContractDocListCUDListDataContract Transform(EntityList<ContractDocList> list)
        {
            return TransformEntityListToCUDDataContractList<ContractDocListCUDListDataContract, ContractDocListCreateDataContract, ContractDocListUpdateDataContract, ContractDocList>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<UserTaskReassignment> Transform(UserTaskReassignmentCUDListDataContract dc)
        {
            // Kept apart from the UserTask pair below: the two pairs take distinct contract and
            // entity types, so an argument of one type selects only its own overload.
            return TransformCUDDataContractListToEntityList<UserTaskReassignmentCUDListDataContract, UserTaskReassignmentCreateDataContract, UserTaskReassignmentUpdateDataContract, UserTaskReassignment>(dc, Transform, Transform);
        }

        public static UserTaskReassignmentCUDListDataContract Transform(EntityList<UserTaskReassignment> list)
        {
            return TransformEntityListToCUDDataContractList<UserTaskReassignmentCUDListDataContract, UserTaskReassignmentCreateDataContract, UserTaskReassignmentUpdateDataContract, UserTaskReassignment>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<ComparativeEvaluationSimpleData> Transform(ComparativeEvaluationSimpleDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComparativeEvaluationSimpleDataCUDListDataContract, ComparativeEvaluationSimpleDataCreateDataContract, ComparativeEvaluationSimpleDataUpdateDataContract, ComparativeEvaluationSimpleData>(dc, Transform, Transform);
        }

        public static ComparativeEvaluationSimpleDataCUDListDataContract Transform(EntityList<ComparativeEvaluationSimpleData> list)
        {
            return TransformEntityListToCUDDataContractList<ComparativeEvaluationSimpleDataCUDListDataContract, ComparativeEvaluationSimpleDataCreateDataContract, ComparativeEvaluationSimpleDataUpdateDataContract, ComparativeEvaluationSimpleData>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<UserTask> Transform(UserTaskCUDListDataContract dc)
        {
            // UserTask has separate create and update contract types, which is what lets the two
            // Transform method groups bind to different per-item overloads.
            return TransformCUDDataContractListToEntityList<UserTaskCUDListDataContract, UserTaskCreateDataContract, UserTaskUpdateDataContract, UserTask>(dc, Transform, Transform);
        }

        public static UserTaskCUDListDataContract Transform(EntityList<UserTask> list)
        {
            return TransformEntityListToCUDDataContractList<UserTaskCUDListDataContract, UserTaskCreateDataContract, UserTaskUpdateDataContract, UserTask>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<InvitationCategory> Transform(InvitationCategoryCUDListDataContract dc)
        {
            // Same four-slot order as every other pair; a mismatched slot here would stop the
            // method groups from binding rather than convert the wrong type.
            return TransformCUDDataContractListToEntityList<InvitationCategoryCUDListDataContract, InvitationCategoryCreateDataContract, InvitationCategoryUpdateDataContract, InvitationCategory>(dc, Transform, Transform);
        }

        public static InvitationCategoryCUDListDataContract Transform(EntityList<InvitationCategory> list)
        {
            return TransformEntityListToCUDDataContractList<InvitationCategoryCUDListDataContract, InvitationCategoryCreateDataContract, InvitationCategoryUpdateDataContract, InvitationCategory>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<ResponsibleForPaymentAuthorization> Transform(ResponsibleForPaymentAuthorizationCUDListDataContract dc)
        {
            // Contract side of ResponsibleForPaymentAuthorization; the entity list returned is
            // whatever the helper builds, with no extra checks added in this method.
            return TransformCUDDataContractListToEntityList<ResponsibleForPaymentAuthorizationCUDListDataContract, ResponsibleForPaymentAuthorizationCreateDataContract, ResponsibleForPaymentAuthorizationUpdateDataContract, ResponsibleForPaymentAuthorization>(dc, Transform, Transform);
        }

        public static ResponsibleForPaymentAuthorizationCUDListDataContract Transform(EntityList<ResponsibleForPaymentAuthorization> list)
        {
            return TransformEntityListToCUDDataContractList<ResponsibleForPaymentAuthorizationCUDListDataContract, ResponsibleForPaymentAuthorizationCreateDataContract, ResponsibleForPaymentAuthorizationUpdateDataContract, ResponsibleForPaymentAuthorization>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<AwardQualificationItemNonCompliance> Transform(AwardQualificationItemNonComplianceCUDListDataContract dc)
        {
            // Parallels the InboxEnvelopeNonCompliance pair above, but each of the two is
            // converted only through its own type arguments and bound overloads.
            return TransformCUDDataContractListToEntityList<AwardQualificationItemNonComplianceCUDListDataContract, AwardQualificationItemNonComplianceCreateDataContract, AwardQualificationItemNonComplianceUpdateDataContract, AwardQualificationItemNonCompliance>(dc, Transform, Transform);
        }

        public static AwardQualificationItemNonComplianceCUDListDataContract Transform(EntityList<AwardQualificationItemNonCompliance> list)
        {
            return TransformEntityListToCUDDataContractList<AwardQualificationItemNonComplianceCUDListDataContract, AwardQualificationItemNonComplianceCreateDataContract, AwardQualificationItemNonComplianceUpdateDataContract, AwardQualificationItemNonCompliance>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<InboxEnvelopeNote> Transform(InboxEnvelopeNoteCUDListDataContract dc)
        {
            // Create and update items in the contract are each handed to the Transform overload
            // bound for their contract type, so notes of both kinds end up in one
            // EntityList<InboxEnvelopeNote>.
            return TransformCUDDataContractListToEntityList<InboxEnvelopeNoteCUDListDataContract, InboxEnvelopeNoteCreateDataContract, InboxEnvelopeNoteUpdateDataContract, InboxEnvelopeNote>(dc, Transform, Transform);
        }

        public static InboxEnvelopeNoteCUDListDataContract Transform(EntityList<InboxEnvelopeNote> list)
        {
            return TransformEntityListToCUDDataContractList<InboxEnvelopeNoteCUDListDataContract, InboxEnvelopeNoteCreateDataContract, InboxEnvelopeNoteUpdateDataContract, InboxEnvelopeNote>(list, TransformToUpdateAttributeGroup);
        }


        public static EntityList<AssessmentPhaseChoice> Transform(AssessmentPhaseChoiceCUDListDataContract dc)
        {
            // Same pattern for AssessmentPhaseChoice; the helper's generic arguments are the only
            // place the choice-specific types appear.
            return TransformCUDDataContractListToEntityList<AssessmentPhaseChoiceCUDListDataContract, AssessmentPhaseChoiceCreateDataContract, AssessmentPhaseChoiceUpdateDataContract, AssessmentPhaseChoice>(dc, Transform, Transform);
        }

        public static AssessmentPhaseChoiceCUDListDataContract Transform(EntityList<AssessmentPhaseChoice> list)
        {
            return TransformEntityListToCUDDataContractList<AssessmentPhaseChoiceCUDListDataContract, AssessmentPhaseChoiceCreateDataContract, AssessmentPhaseChoiceUpdateDataContract, AssessmentPhaseChoice>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<RequestTerms> Transform(RequestTermsCUDListDataContract dc)
        {
            // RequestTerms and ReplyTerms below are separate entities with their own contract
            // types, so a request-side list cannot be passed to the reply-side overload; the
            // argument type picks the overload at compile time.
            return TransformCUDDataContractListToEntityList<RequestTermsCUDListDataContract, RequestTermsCreateDataContract, RequestTermsUpdateDataContract, RequestTerms>(dc, Transform, Transform);
        }

        public static RequestTermsCUDListDataContract Transform(EntityList<RequestTerms> list)
        {
            return TransformEntityListToCUDDataContractList<RequestTermsCUDListDataContract, RequestTermsCreateDataContract, RequestTermsUpdateDataContract, RequestTerms>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ReplyTerms> Transform(ReplyTermsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyTermsCUDListDataContract, ReplyTermsCreateDataContract, ReplyTermsUpdateDataContract, ReplyTerms>(dc, Transform, Transform);
        }

        public static ReplyTermsCUDListDataContract Transform(EntityList<ReplyTerms> list)
        {
            // The helper's result is returned unchanged, so whatever it produces for an empty or
            // null list is what callers receive from this and every other overload here.
            return TransformEntityListToCUDDataContractList<ReplyTermsCUDListDataContract, ReplyTermsCreateDataContract, ReplyTermsUpdateDataContract, ReplyTerms>(list, TransformToUpdateAttributeGroup);
        }
    }
}
