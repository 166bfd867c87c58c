/*
 * Each static Transform overload converts a CUDList data contract into an EntityList of tendering
 * entities or back again. Thirteen entity types get both directions, and CpvObject gets only the
 * contract-to-entity direction. Every method is a single call to a generic helper invoked
 * unqualified from this partial class or its ServiceAdapterBase base. The helper receives per-item
 * converters: inbound it gets two lambdas that both read Transform(a), and outbound it gets
 * TransformToUpdateAttributeGroup. No fields are declared here, so the methods share no state and
 * can be called in any order.
 */
using AlneDex.Entities.Marketplace.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Xml;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyAnalysisBidAssessmentHelperCUDList
        /// <summary>
        /// Inbound conversion for ReplyAnalysisBidAssessmentHelper. The many Transform overloads in
        /// this class are told apart only by parameter type, so two overloads taking the same
        /// contract type would not compile.
        /// </summary>
        public static EntityList<ReplyAnalysisBidAssessmentHelper> Transform(ReplyAnalysisBidAssessmentHelperCUDListDataContract dc)
        {
            // The two identical lambdas are not redundant. C# infers a from each delegate
            // parameter type of the helper, so one lambda binds to the Transform overload for the
            // create contract and the other to the one for the update contract. For example, when
            // a is typed as ReplyAnalysisBidAssessmentHelperCreateDataContract, Transform(a)
            // resolves to the overload taking that type. Removing or retyping either per-item
            // overload silently rebinds the lambda or breaks the build.
            return TransformCUDDataContractListToEntityList<ReplyAnalysisBidAssessmentHelperCUDListDataContract, ReplyAnalysisBidAssessmentHelperCreateDataContract, ReplyAnalysisBidAssessmentHelperUpdateDataContract, ReplyAnalysisBidAssessmentHelper>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound conversion from an entity list back to the list contract of the same entity
        /// type.
        /// </summary>
        public static ReplyAnalysisBidAssessmentHelperCUDListDataContract Transform(EntityList<ReplyAnalysisBidAssessmentHelper> list)
        {
            // Only one per-item converter is passed in this direction. Its lambda parameter type
            // is also taken from the helper's delegate signature, so
            // TransformToUpdateAttributeGroup must have an overload accepting that type.
            return TransformEntityListToCUDDataContractList<ReplyAnalysisBidAssessmentHelperCUDListDataContract, ReplyAnalysisBidAssessmentHelperCreateDataContract, ReplyAnalysisBidAssessmentHelperUpdateDataContract, ReplyAnalysisBidAssessmentHelper>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region ProcessInstanceList
        /// <summary>
        /// The generic arguments are positional: list contract, create contract, update contract,
        /// entity. Swapping the create and update contracts would make the two per-item lambdas
        /// resolve against the wrong overloads, or fail to compile.
        /// </summary>
        public static EntityList<ProcessInstance> Transform(ProcessInstanceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcessInstanceCUDListDataContract, ProcessInstanceCreateDataContract, ProcessInstanceUpdateDataContract, ProcessInstance>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound ProcessInstance conversion. The entity list is the only input, so everything in
        /// the result comes from the entities through TransformToUpdateAttributeGroup and the
        /// helper.
        /// </summary>
        public static ProcessInstanceCUDListDataContract Transform(EntityList<ProcessInstance> list)
        {
            return TransformEntityListToCUDDataContractList<ProcessInstanceCUDListDataContract, ProcessInstanceCreateDataContract, ProcessInstanceUpdateDataContract, ProcessInstance>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region SalesContractSDDAccount
        /// <summary>
        /// SalesContractSDDAccount has its own create and update contract types. That is why each
        /// entity type needs its own overload pair, even though the bodies differ only in the type
        /// names.
        /// </summary>
        public static EntityList<SalesContractSDDAccount> Transform(SalesContractSDDAccountCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SalesContractSDDAccountCUDListDataContract, SalesContractSDDAccountCreateDataContract, SalesContractSDDAccountUpdateDataContract, SalesContractSDDAccount>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound SalesContractSDDAccount conversion, using the same four type arguments in the
        /// same order as the inbound call above.
        /// </summary>
        public static SalesContractSDDAccountCUDListDataContract Transform(EntityList<SalesContractSDDAccount> list)
        {
            return TransformEntityListToCUDDataContractList<SalesContractSDDAccountCUDListDataContract, SalesContractSDDAccountCreateDataContract, SalesContractSDDAccountUpdateDataContract, SalesContractSDDAccount>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region WarrantyModification
        /// <summary>
        /// WarrantyModification inbound. The per-item Transform overloads for its create and update
        /// contracts must exist elsewhere in this partial class for the lambdas to bind.
        /// </summary>
        public static EntityList<WarrantyModification> Transform(WarrantyModificationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<WarrantyModificationCUDListDataContract, WarrantyModificationCreateDataContract, WarrantyModificationUpdateDataContract, WarrantyModification>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// WarrantyModification outbound. The pattern is unchanged: one per-item converter and the
        /// same generic argument order.
        /// </summary>
        public static WarrantyModificationCUDListDataContract Transform(EntityList<WarrantyModification> list)
        {
            return TransformEntityListToCUDDataContractList<WarrantyModificationCUDListDataContract, WarrantyModificationCreateDataContract, WarrantyModificationUpdateDataContract, WarrantyModification>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region InternalComments
        /// <summary>
        /// InternalComments is the entity type itself here. The collection is the surrounding
        /// EntityList.
        /// </summary>
        public static EntityList<InternalComments> Transform(InternalCommentsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InternalCommentsCUDListDataContract, InternalCommentsCreateDataContract, InternalCommentsUpdateDataContract, InternalComments>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound InternalComments conversion into its CUDList contract.
        /// </summary>
        public static InternalCommentsCUDListDataContract Transform(EntityList<InternalComments> list)
        {
            return TransformEntityListToCUDDataContractList<InternalCommentsCUDListDataContract, InternalCommentsCreateDataContract, InternalCommentsUpdateDataContract, InternalComments>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region AwardQualificationItemNoteCUDList
        /// <summary>
        /// AwardQualificationItemNote inbound. A copy-paste edit that changes only some of the four
        /// type names would pair this list contract with another entity's item contracts, so all
        /// four must change together.
        /// </summary>
        public static EntityList<AwardQualificationItemNote> Transform(AwardQualificationItemNoteCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AwardQualificationItemNoteCUDListDataContract, AwardQualificationItemNoteCreateDataContract, AwardQualificationItemNoteUpdateDataContract, AwardQualificationItemNote>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound AwardQualificationItemNote conversion.
        /// </summary>
        public static AwardQualificationItemNoteCUDListDataContract Transform(EntityList<AwardQualificationItemNote> list)
        {
            return TransformEntityListToCUDDataContractList<AwardQualificationItemNoteCUDListDataContract, AwardQualificationItemNoteCreateDataContract, AwardQualificationItemNoteUpdateDataContract, AwardQualificationItemNote>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region GetAwardConnectLotLineObjectCUDList
        /// <summary>
        /// GetAwardConnectLotLineObject inbound, using the same create/update lambda pair as every
        /// other inbound overload in this class.
        /// </summary>
        public static EntityList<GetAwardConnectLotLineObject> Transform(GetAwardConnectLotLineObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GetAwardConnectLotLineObjectCUDListDataContract, GetAwardConnectLotLineObjectCreateDataContract, GetAwardConnectLotLineObjectUpdateDataContract, GetAwardConnectLotLineObject>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound GetAwardConnectLotLineObject conversion.
        /// </summary>
        public static GetAwardConnectLotLineObjectCUDListDataContract Transform(EntityList<GetAwardConnectLotLineObject> list)
        {
            return TransformEntityListToCUDDataContractList<GetAwardConnectLotLineObjectCUDListDataContract, GetAwardConnectLotLineObjectCreateDataContract, GetAwardConnectLotLineObjectUpdateDataContract, GetAwardConnectLotLineObject>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region BuyerDossierWorkAreaProposalListCUDList
        /// <summary>
        /// EntityList&lt;BuyerDossierWorkAreaProposalList&gt; is a list of that entity type, not a
        /// nested list, because the type argument is the entity class itself.
        /// </summary>
        public static EntityList<BuyerDossierWorkAreaProposalList> Transform(BuyerDossierWorkAreaProposalListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BuyerDossierWorkAreaProposalListCUDListDataContract, BuyerDossierWorkAreaProposalListCreateDataContract, BuyerDossierWorkAreaProposalListUpdateDataContract, BuyerDossierWorkAreaProposalList>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// Outbound BuyerDossierWorkAreaProposalList conversion.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListCUDListDataContract Transform(EntityList<BuyerDossierWorkAreaProposalList> list)
        {
            return TransformEntityListToCUDDataContractList<BuyerDossierWorkAreaProposalListCUDListDataContract, BuyerDossierWorkAreaProposalListCreateDataContract, BuyerDossierWorkAreaProposalListUpdateDataContract, BuyerDossierWorkAreaProposalList>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region DossierMigrationOptionCUDList
        /// <summary>
        /// DossierMigrationOption inbound conversion.
        /// </summary>
        public static EntityList<DossierMigrationOption> Transform(DossierMigrationOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DossierMigrationOptionCUDListDataContract, DossierMigrationOptionCreateDataContract, DossierMigrationOptionUpdateDataContract, DossierMigrationOption>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// DossierMigrationOption outbound conversion.
        /// </summary>
        public static DossierMigrationOptionCUDListDataContract Transform(EntityList<DossierMigrationOption> list)
        {
            return TransformEntityListToCUDDataContractList<DossierMigrationOptionCUDListDataContract, DossierMigrationOptionCreateDataContract, DossierMigrationOptionUpdateDataContract, DossierMigrationOption>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region UserTaskAttachmentCUDList
        /// <summary>
        /// UserTaskAttachment inbound conversion. Only the list shape is handled here; per-item
        /// field mapping belongs to the per-item Transform overloads.
        /// </summary>
        public static EntityList<UserTaskAttachment> Transform(UserTaskAttachmentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskAttachmentCUDListDataContract, UserTaskAttachmentCreateDataContract, UserTaskAttachmentUpdateDataContract, UserTaskAttachment>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// UserTaskAttachment outbound conversion.
        /// </summary>
        public static UserTaskAttachmentCUDListDataContract Transform(EntityList<UserTaskAttachment> list)
        {
            return TransformEntityListToCUDDataContractList<UserTaskAttachmentCUDListDataContract, UserTaskAttachmentCreateDataContract, UserTaskAttachmentUpdateDataContract, UserTaskAttachment>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region EvaluationConfigItemCUDList
        /// <summary>
        /// EvaluationConfigItem inbound conversion.
        /// </summary>
        public static EntityList<EvaluationConfigItem> Transform(EvaluationConfigItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationConfigItemCUDListDataContract, EvaluationConfigItemCreateDataContract, EvaluationConfigItemUpdateDataContract, EvaluationConfigItem>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// EvaluationConfigItem outbound conversion.
        /// </summary>
        public static EvaluationConfigItemCUDListDataContract Transform(EntityList<EvaluationConfigItem> list)
        {
            return TransformEntityListToCUDDataContractList<EvaluationConfigItemCUDListDataContract, EvaluationConfigItemCreateDataContract, EvaluationConfigItemUpdateDataContract, EvaluationConfigItem>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region OpeningPhaseConfigCUDList
        /// <summary>
        /// OpeningPhaseConfig inbound conversion.
        /// </summary>
        public static EntityList<OpeningPhaseConfig> Transform(OpeningPhaseConfigCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpeningPhaseConfigCUDListDataContract, OpeningPhaseConfigCreateDataContract, OpeningPhaseConfigUpdateDataContract, OpeningPhaseConfig>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// OpeningPhaseConfig outbound conversion.
        /// </summary>
        public static OpeningPhaseConfigCUDListDataContract Transform(EntityList<OpeningPhaseConfig> list)
        {
            return TransformEntityListToCUDDataContractList<OpeningPhaseConfigCUDListDataContract, OpeningPhaseConfigCreateDataContract, OpeningPhaseConfigUpdateDataContract, OpeningPhaseConfig>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

        #region ProcedureAssessmentCUDList
        /// <summary>
        /// ProcedureAssessment inbound conversion.
        /// </summary>
        public static EntityList<ProcedureAssessment> Transform(ProcedureAssessmentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureAssessmentCUDListDataContract, ProcedureAssessmentCreateDataContract, ProcedureAssessmentUpdateDataContract, ProcedureAssessment>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        /// <summary>
        /// ProcedureAssessment outbound conversion, the last complete pair in this part of the
        /// class.
        /// </summary>
        public static ProcedureAssessmentCUDListDataContract Transform(EntityList<ProcedureAssessment> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureAssessmentCUDListDataContract, ProcedureAssessmentCreateDataContract, ProcedureAssessmentUpdateDataContract, ProcedureAssessment>(
            list, (a) => TransformToUpdateAttributeGroup(a));
        }
        #endregion

                #region CpvObject
        /// <summary>
        /// CpvObject has only the contract-to-entity overload in this part of the class. Passing an
        /// EntityList&lt;CpvObject&gt; to Transform therefore needs a matching overload from some
        /// other part.
        /// </summary>
        public static EntityList<CpvObject> Transform(CpvObjectCUDListDataContract dc)
        {
            // The same create/update lambda pair is used here, so per-item Transform overloads for
            // CpvObjectCreateDataContract and CpvObjectUpdateDataContract must exist for this call
            // to compile.
            return TransformCUDDataContractListToEntityList<CpvObjectCUDListDataContract, CpvObjectCreateDataContract, CpvObjectUpdateDataContract, CpvObject>(
            dc, (a) => Transform(a), (a) => Transform(a));
        }

        #endregion



    }
}
