/*
 * Converts tendering CUD list data contracts into entity lists, one static Transform overload per
 * entity type. Each overload passes its argument straight to the generic
 * TransformCUDDataContractListToEntityList helper from ServiceAdapterBase, along with the
 * Transform method group twice. C# resolves each copy of that group to the Transform overload
 * whose parameter matches the delegate type it fills, which gives the helper one converter for the
 * create contract type and one for the update contract type. None of the methods keeps or shares
 * state, so they can be called in any order and from any thread without setup.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Every Transform overload here differs only in its parameter type, so the caller's static
        /// argument type picks the overload. A bare Transform(null) therefore does not compile
        /// because it is ambiguous, and a typed variable or a cast is needed to reach a specific
        /// overload.
        /// </summary>
        public static EntityList<DossierMigrationOption> Transform(DossierMigrationOptionCUDListDataContract dc)
        {
            // The four type arguments are, in order, the list contract, the create contract, the
            // update contract and the entity type. Writing them out fixes the delegate types, so
            // each Transform argument has exactly one overload it can bind to. The two identical
            // Transform arguments bind by target delegate type, not by where they appear in the
            // call.
            return TransformCUDDataContractListToEntityList<DossierMigrationOptionCUDListDataContract,
                DossierMigrationOptionCreateDataContract,
                DossierMigrationOptionUpdateDataContract,
                DossierMigrationOption>(dc, Transform, Transform);
        }

        /// <summary>
        /// The list contract, the create contract, the update contract and the entity must all come
        /// from the same family, here UserTaskAttachment. If the create or update type named a
        /// different entity, the method group would bind to that entity's Transform overload or
        /// would fail to compile.
        /// </summary>
        public static EntityList<UserTaskAttachment> Transform(UserTaskAttachmentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskAttachmentCUDListDataContract,
                UserTaskAttachmentCreateDataContract,
                UserTaskAttachmentUpdateDataContract,
                UserTaskAttachment>(dc, Transform, Transform);
        }

        public static EntityList<EvaluationConfigItem> Transform(EvaluationConfigItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationConfigItemCUDListDataContract,
                EvaluationConfigItemCreateDataContract,
                EvaluationConfigItemUpdateDataContract,
                EvaluationConfigItem>(dc, Transform, Transform);
        }

        public static EntityList<OpeningPhaseConfig> Transform(OpeningPhaseConfigCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpeningPhaseConfigCUDListDataContract,
                OpeningPhaseConfigCreateDataContract,
                OpeningPhaseConfigUpdateDataContract,
                OpeningPhaseConfig>(dc, Transform, Transform);
        }

        /// <summary>
        /// The element type of the returned EntityList is always the fourth type argument, here
        /// ProcedureAssessment, whatever the create and update contracts carry.
        /// </summary>
        public static EntityList<ProcedureAssessment> Transform(ProcedureAssessmentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureAssessmentCUDListDataContract,
                ProcedureAssessmentCreateDataContract,
                ProcedureAssessmentUpdateDataContract,
                ProcedureAssessment>(dc, Transform, Transform);
        }

        public static EntityList<CpvObject> Transform(CpvObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CpvObjectCUDListDataContract,
                CpvObjectCreateDataContract,
                CpvObjectUpdateDataContract,
                CpvObject>(dc, Transform, Transform);
        }

        public static EntityList<CatalogSupplierData> Transform(CatalogSupplierDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CatalogSupplierDataCUDListDataContract,
                CatalogSupplierDataCreateDataContract,
                CatalogSupplierDataUpdateDataContract,
                CatalogSupplierData>(dc, Transform, Transform);
        }

        /// <summary>
        /// To add an entity, copy one of these methods and change all five type names together: the
        /// parameter, the return element and the three contract type arguments. The Transform
        /// overloads for its create and update contracts must also exist, or the method group
        /// arguments will not bind.
        /// </summary>
        public static EntityList<OpportunityAccess> Transform(OpportunityAccessCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpportunityAccessCUDListDataContract,
                OpportunityAccessCreateDataContract,
                OpportunityAccessUpdateDataContract,
                OpportunityAccess>(dc, Transform, Transform);
        }

        public static EntityList<ProcedureInbox> Transform(ProcedureInboxCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureInboxCUDListDataContract,
                ProcedureInboxCreateDataContract,
                ProcedureInboxUpdateDataContract,
                ProcedureInbox>(dc, Transform, Transform);
        }

        public static EntityList<ProcurementContractNonCompliance> Transform(ProcurementContractNonComplianceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcurementContractNonComplianceCUDListDataContract,
                ProcurementContractNonComplianceCreateDataContract,
                ProcurementContractNonComplianceUpdateDataContract,
                ProcurementContractNonCompliance>(dc, Transform, Transform);
        }

        public static EntityList<PartyOwner> Transform(PartyOwnerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PartyOwnerCUDListDataContract,
                PartyOwnerCreateDataContract,
                PartyOwnerUpdateDataContract,
                PartyOwner>(dc, Transform, Transform);
        }

        /// <summary>
        /// OpeningPhase and OpeningPhaseConfig have separate overloads with separate contract
        /// families, so the two lists are converted independently even though their names are
        /// alike.
        /// </summary>
        public static EntityList<OpeningPhase> Transform(OpeningPhaseCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpeningPhaseCUDListDataContract,
                OpeningPhaseCreateDataContract,
                OpeningPhaseUpdateDataContract,
                OpeningPhase>(dc, Transform, Transform);
        }

        public static EntityList<ElementsOfTheOfferDocuments> Transform(ElementsOfTheOfferDocumentsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ElementsOfTheOfferDocumentsCUDListDataContract,
                ElementsOfTheOfferDocumentsCreateDataContract,
                ElementsOfTheOfferDocumentsUpdateDataContract,
                ElementsOfTheOfferDocuments>(dc, Transform, Transform);
        }

        public static EntityList<InboxEnvelopeLot> Transform(InboxEnvelopeLotCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InboxEnvelopeLotCUDListDataContract,
                InboxEnvelopeLotCreateDataContract,
                InboxEnvelopeLotUpdateDataContract,
                InboxEnvelopeLot>(dc, Transform, Transform);
        }

        /// <summary>
        /// Winner follows the same pattern. Any per-item rules, such as how create and update
        /// entries are told apart or ordered, live in the shared helper and in the item-level
        /// Transform overloads, not in this method.
        /// </summary>
        public static EntityList<Winner> Transform(WinnerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<WinnerCUDListDataContract,
                WinnerCreateDataContract,
                WinnerUpdateDataContract,
                Winner>(dc, Transform, Transform);
        }

        public static EntityList<RequestsExported> Transform(RequestsExportedCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestsExportedCUDListDataContract,
                RequestsExportedCreateDataContract,
                RequestsExportedUpdateDataContract,
                RequestsExported>(dc, Transform, Transform);
        }

        public static EntityList<PreliminaryReport> Transform(PreliminaryReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PreliminaryReportCUDListDataContract,
                PreliminaryReportCreateDataContract,
                PreliminaryReportUpdateDataContract,
                PreliminaryReport>(dc, Transform, Transform);
        }

        public static EntityList<OpportunityDossier> Transform(OpportunityDossierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpportunityDossierCUDListDataContract,
                OpportunityDossierCreateDataContract,
                OpportunityDossierUpdateDataContract,
                OpportunityDossier>(dc, Transform, Transform);
        }

        /// <summary>
        /// The method passes no extra options to the helper, so every entity type here goes through
        /// the same conversion path and only the type arguments differ.
        /// </summary>
        public static EntityList<WallDetails> Transform(WallDetailsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<WallDetailsCUDListDataContract,
                WallDetailsCreateDataContract,
                WallDetailsUpdateDataContract,
                WallDetails>(dc, Transform, Transform);
        }

        public static EntityList<ProcedureRequestConnect> Transform(ProcedureRequestConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestConnectCUDListDataContract,
                ProcedureRequestConnectCreateDataContract,
                ProcedureRequestConnectUpdateDataContract,
                ProcedureRequestConnect>(dc, Transform, Transform);
        }

        public static EntityList<DocumentGroupDocument> Transform(DocumentGroupDocumentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DocumentGroupDocumentCUDListDataContract,
                DocumentGroupDocumentCreateDataContract,
                DocumentGroupDocumentUpdateDataContract,
                DocumentGroupDocument>(dc, Transform, Transform);
        }

        /// <summary>
        /// The entity name ReplyAnalysis4Communication is used exactly as it stands. The digit is
        /// part of the type name and makes no difference to overload resolution.
        /// </summary>
        public static EntityList<ReplyAnalysis4Communication> Transform(ReplyAnalysis4CommunicationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyAnalysis4CommunicationCUDListDataContract,
                ReplyAnalysis4CommunicationCreateDataContract,
                ReplyAnalysis4CommunicationUpdateDataContract,
                ReplyAnalysis4Communication>(dc, Transform, Transform);
        }

        /// <summary>
        /// As the last overload, this follows the same shape as the others. The result is exactly
        /// what the helper returns for ProcurementContractModificationDetail, with nothing extra
        /// done before or after the call.
        /// </summary>
        public static EntityList<ProcurementContractModificationDetail> Transform(ProcurementContractModificationDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcurementContractModificationDetailCUDListDataContract,
                ProcurementContractModificationDetailCreateDataContract,
                ProcurementContractModificationDetailUpdateDataContract,
                ProcurementContractModificationDetail>(dc, Transform, Transform);
        }
    }
}
