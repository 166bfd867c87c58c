/*
 * Converts between list-level service contracts and domain entity lists for a set of tendering
 * entity types, as one part of the partial adapter class. For each entity type, one static
 * Transform overload takes an entity list and passes it, with TransformToUpdateAttributeGroup, to
 * ServiceAdapterBase.TransformEntityListToCUDDataContractList. The other overload takes a CUD list
 * contract and passes it, with two Transform method groups, to
 * TransformCUDDataContractListToEntityList. Every call gives four type arguments in the order list
 * contract, create contract, update contract, entity. ProcedureBiddersRepliesListToPublishDetail
 * has only the entity-to-contract direction here, and the methods keep no state of their own.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    /// <summary>
    /// Service level entity adapter.
    /// Used for mapping between transferable data contract and domain model entity.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcedureBiddersRepliesListToPublishDetail


        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail> list)
        {
            // Only the entity-to-contract direction exists for this type in this part of the
            // class, so a caller holding a
            // ProcedureBiddersRepliesListToPublishDetailCUDListDataContract cannot turn it back
            // into entities through any overload shown here. TransformToUpdateAttributeGroup is
            // passed as a method group. The compiler picks its overload by matching the delegate
            // type of the helper's parameter. Because all four type arguments are written out,
            // that delegate type is fixed before the choice is made.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract, Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract, Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract, Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region RequestItem


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.RequestItem" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestItem> Transform(Contracts.Tendering.RequestItemCUDListDataContract dc)
        {
            // The same name, Transform, is passed twice. Each method group is converted separately
            // to the delegate type of its own helper parameter, so the two arguments can select
            // different overloads, one per parameter's signature. Overloads from every part of
            // this partial class are candidates. If another Transform is added with a signature
            // that fits one of these delegates equally well, the choice becomes ambiguous and the
            // call stops compiling.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.RequestItemCUDListDataContract, Contracts.Tendering.RequestItemCreateDataContract, Contracts.Tendering.RequestItemUpdateDataContract, Entities.Marketplace.Tendering.RequestItem>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.RequestItem" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.RequestItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.RequestItem> list)
        {
            // This overload and the one above share the name Transform and differ only in
            // parameter type, so callers reach it through the static type of their argument. For
            // example, a variable typed EntityList<RequestItem> lands here, and a
            // RequestItemCUDListDataContract lands above. Passing a bare null literal matches many
            // reference-type overloads at once and fails to compile as ambiguous. A null stored in
            // a typed variable compiles, and what follows then depends only on the helper.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.RequestItemCUDListDataContract, Contracts.Tendering.RequestItemCreateDataContract, Contracts.Tendering.RequestItemUpdateDataContract, Entities.Marketplace.Tendering.RequestItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region ContractExecutionDocumentExternalIntegrationConnect


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> Transform(Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract dc)
        {
            // The short Contracts and Entities prefixes resolve by searching the enclosing
            // namespaces outward from AlneDex.Services.Marketplace.Implementation.Tendering. A
            // nearer namespace or type with either name would capture these references and break
            // the build.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract, Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract, Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract, Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect> list)
        {
            // The result depends only on the argument and on what the helper and
            // TransformToUpdateAttributeGroup do with it. The method is static and reads no
            // fields, so calling it repeatedly with the same list carries nothing over between
            // calls. Any per-item conversion rule for
            // ContractExecutionDocumentExternalIntegrationConnect must live in the callback, not
            // in this wrapper.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract, Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCreateDataContract, Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract, Entities.Marketplace.Tendering.ContractExecutionDocumentExternalIntegrationConnect>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region AttestationDocumentHistoryItem


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> Transform(Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract dc)
        {
            // These wrappers perform no checks of their own. Whatever the base helper does on a
            // null contract, an empty list or a failing per-item Transform is exactly what callers
            // of this overload see. Any exception from the helper or its callbacks reaches the
            // caller unchanged.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract, Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract, Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract, Entities.Marketplace.Tendering.AttestationDocumentHistoryItem>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> list)
        {
            // The create and update contract types fill the second and third type-argument slots
            // in the same order as in the reverse method above. When adding an entity type, keep
            // that order in both directions so each slot pairs with the same kind of contract in
            // every call in this class.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract, Contracts.Tendering.AttestationDocumentHistoryItemCreateDataContract, Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract, Entities.Marketplace.Tendering.AttestationDocumentHistoryItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region WarrantyDocument


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.WarrantyDocument" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> Transform(Contracts.Tendering.WarrantyDocumentCUDListDataContract dc)
        {
            // The type arguments include both WarrantyDocumentCreateDataContract and
            // WarrantyDocumentUpdateDataContract. The list contract therefore carries these two
            // element kinds, and both per-item Transform callbacks are needed to turn them into
            // WarrantyDocument entities.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.WarrantyDocumentCUDListDataContract, Contracts.Tendering.WarrantyDocumentCreateDataContract, Contracts.Tendering.WarrantyDocumentUpdateDataContract, Entities.Marketplace.Tendering.WarrantyDocument>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.WarrantyDocument" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.WarrantyDocumentCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> list)
        {
            // The returned WarrantyDocumentCUDListDataContract is whatever object the helper
            // builds. This method adds no post-processing, so any change to how the list contract
            // is filled belongs in the helper or in TransformToUpdateAttributeGroup.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.WarrantyDocumentCUDListDataContract, Contracts.Tendering.WarrantyDocumentCreateDataContract, Contracts.Tendering.WarrantyDocumentUpdateDataContract, Entities.Marketplace.Tendering.WarrantyDocument>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region BuyerCatalogSupplierByLot


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot> Transform(Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract dc)
        {
            // BuyerCatalogSupplierByLot follows the same four-argument pattern. The generic method
            // cannot infer these types from the Transform method groups, so all four must be
            // written out explicitly for overload selection of the callbacks to work.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract, Contracts.Tendering.BuyerCatalogSupplierByLotCreateDataContract, Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract, Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot> list)
        {
            // Renaming any of the BuyerCatalogSupplierByLot contract types requires updating the
            // type arguments here and in the overload above together, or one of the two directions
            // stops compiling.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract, Contracts.Tendering.BuyerCatalogSupplierByLotCreateDataContract, Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract, Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region PaymentsBalance


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.PaymentsBalance" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.PaymentsBalance> Transform(Contracts.Tendering.PaymentsBalanceCUDListDataContract dc)
        {
            // The PaymentsBalance pair follows the same layout. This direction builds an
            // EntityList<PaymentsBalance> from the list contract through the helper and the two
            // Transform callbacks chosen by delegate type.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.PaymentsBalanceCUDListDataContract, Contracts.Tendering.PaymentsBalanceCreateDataContract, Contracts.Tendering.PaymentsBalanceUpdateDataContract, Entities.Marketplace.Tendering.PaymentsBalance>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.PaymentsBalance" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.PaymentsBalanceCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.PaymentsBalance> list)
        {
            // The fully qualified AlneDex.Entities name in the parameter and the short Entities
            // name in the type argument must denote the same type. If they ever diverge, type
            // inference does not apply and the call fails to compile.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.PaymentsBalanceCUDListDataContract, Contracts.Tendering.PaymentsBalanceCreateDataContract, Contracts.Tendering.PaymentsBalanceUpdateDataContract, Entities.Marketplace.Tendering.PaymentsBalance>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region SupplierNotificationResubmissionContext


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> Transform(Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract dc)
        {
            // The method is a single expression, so the returned list is the helper's own result.
            // No items are filtered, reordered or added between the helper and the caller.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract, Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract, Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract, Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> list)
        {
            // The same TransformToUpdateAttributeGroup name is used for every entity type in this
            // file. The overload that applies to SupplierNotificationResubmissionContext is chosen
            // only by the delegate type that the fixed type arguments imply.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract, Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract, Contracts.Tendering.SupplierNotificationResubmissionContextUpdateDataContract, Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region SupplierEvaluationQuest


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest> Transform(Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract dc)
        {
            // Converts a SupplierEvaluationQuestCUDListDataContract into entities. The list
            // contract type also appears as the first type argument, and keeping it there lets the
            // helper read the create and update element groups with the types named in slots two
            // and three.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract, Contracts.Tendering.SupplierEvaluationQuestCreateDataContract, Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract, Entities.Marketplace.Tendering.SupplierEvaluationQuest>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest> list)
        {
            // The reverse of the method above for SupplierEvaluationQuest. Calling one after the
            // other goes through two separate helpers and their callbacks, and nothing in this
            // file compares the two results.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract, Contracts.Tendering.SupplierEvaluationQuestCreateDataContract, Contracts.Tendering.SupplierEvaluationQuestUpdateDataContract, Entities.Marketplace.Tendering.SupplierEvaluationQuest>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region OpeningDetail


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.OpeningDetail" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningDetail> Transform(Contracts.Tendering.OpeningDetailCUDListDataContract dc)
        {
            // OpeningDetail uses the same pair of helpers, so its list-to-entity mapping behaves
            // as the helper defines for every other type here. Only the per-item Transform
            // callbacks differ by type.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.OpeningDetailCUDListDataContract, Contracts.Tendering.OpeningDetailCreateDataContract, Contracts.Tendering.OpeningDetailUpdateDataContract, Entities.Marketplace.Tendering.OpeningDetail>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.OpeningDetail" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.OpeningDetailCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningDetail> list)
        {
            // Returns the helper's OpeningDetailCUDListDataContract directly. As with the other
            // overloads, a caller that passes an entity list of a different element type reaches a
            // different overload or gets a compile error, never this one.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.OpeningDetailCUDListDataContract, Contracts.Tendering.OpeningDetailCreateDataContract, Contracts.Tendering.OpeningDetailUpdateDataContract, Entities.Marketplace.Tendering.OpeningDetail>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region ReplyAssessment


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAssessment" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> Transform(Contracts.Tendering.ReplyAssessmentCUDListDataContract dc)
        {
            // ReplyAssessment follows the same pattern. Adding a ReplyAssessment-specific
            // Transform overload whose parameter fits the same delegate as an existing one would
            // make this method-group conversion ambiguous.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.ReplyAssessmentCUDListDataContract, Contracts.Tendering.ReplyAssessmentCreateDataContract, Contracts.Tendering.ReplyAssessmentUpdateDataContract, Entities.Marketplace.Tendering.ReplyAssessment>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAssessment" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.ReplyAssessmentCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> list)
        {
            // Entity-to-contract direction for ReplyAssessment. The callback and the helper share
            // all the work, so this method never touches individual items.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.ReplyAssessmentCUDListDataContract, Contracts.Tendering.ReplyAssessmentCreateDataContract, Contracts.Tendering.ReplyAssessmentUpdateDataContract, Entities.Marketplace.Tendering.ReplyAssessment>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region PeriodForMultipleDocuments


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments> Transform(Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract dc)
        {
            // PeriodForMultipleDocuments uses the same four-slot argument order: the list
            // contract, then create, then update, then the entity type.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract, Contracts.Tendering.PeriodForMultipleDocumentsCreateDataContract, Contracts.Tendering.PeriodForMultipleDocumentsUpdateDataContract, Entities.Marketplace.Tendering.PeriodForMultipleDocuments>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.PeriodForMultipleDocuments> list)
        {
            // Mirrors the overload above. The entity type in the last type argument has to be the
            // element type of the list parameter, as with every other entity-to-contract overload
            // in this file.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract, Contracts.Tendering.PeriodForMultipleDocumentsCreateDataContract, Contracts.Tendering.PeriodForMultipleDocumentsUpdateDataContract, Entities.Marketplace.Tendering.PeriodForMultipleDocuments>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region ProjectEvaluation


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation> Transform(Contracts.Tendering.ProjectEvaluationCUDListDataContract dc)
        {
            // Builds an EntityList<ProjectEvaluation> from the list contract. Both Transform
            // arguments resolve against this class's overload set, just as in every other
            // contract-to-entity method here.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.ProjectEvaluationCUDListDataContract, Contracts.Tendering.ProjectEvaluationCreateDataContract, Contracts.Tendering.ProjectEvaluationUpdateDataContract, Entities.Marketplace.Tendering.ProjectEvaluation>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.ProjectEvaluationCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation> list)
        {
            // ProjectEvaluation entities go back to a ProjectEvaluationCUDListDataContract through
            // the same helper and TransformToUpdateAttributeGroup used by every other
            // entity-to-contract overload.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.ProjectEvaluationCUDListDataContract, Contracts.Tendering.ProjectEvaluationCreateDataContract, Contracts.Tendering.ProjectEvaluationUpdateDataContract, Entities.Marketplace.Tendering.ProjectEvaluation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion
        #region EvaluationSheetItem


        ///<summary>
        /// Transforms a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCUDListDataContract" /> into a <see cref="AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem" />.
        ///</summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> Transform(Contracts.Tendering.EvaluationSheetItemCUDListDataContract dc)
        {
            // EvaluationSheetItem is the last type handled in this part of the class. Its
            // contract-to-entity conversion uses the same helper, type-argument order and paired
            // Transform callbacks as the others.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.Tendering.EvaluationSheetItemCUDListDataContract, Contracts.Tendering.EvaluationSheetItemCreateDataContract, Contracts.Tendering.EvaluationSheetItemUpdateDataContract, Entities.Marketplace.Tendering.EvaluationSheetItem>(dc, Transform, Transform);
        }

        ///<summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem" /> into a entityContrato <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCUDListDataContract" />.
        ///</summary>
        public static Contracts.Tendering.EvaluationSheetItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> list)
        {
            // Final entity-to-contract overload. Adding another entity type means adding a new
            // region with the same two overloads, and the callback overloads they rely on must
            // exist for the method groups to resolve.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<Contracts.Tendering.EvaluationSheetItemCUDListDataContract, Contracts.Tendering.EvaluationSheetItemCreateDataContract, Contracts.Tendering.EvaluationSheetItemUpdateDataContract, Entities.Marketplace.Tendering.EvaluationSheetItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

    }
}
