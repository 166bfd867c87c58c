/*
 * Converts fourteen support-data entity types between their service data contracts and EntityList
 * form, as one slice of the partial SupportDataServiceAdapter. Each entity gets two static
 * Transform overloads. The inbound one turns a CUD list contract into an EntityList, and the
 * outbound one turns an EntityList back into a CUD list contract. Neither overload does the work
 * itself: each passes its argument, the four concrete types and the converter method groups to the
 * generic helpers TransformCUDDataContractListToEntityList and
 * TransformEntityListToCUDDataContractList. The methods shown keep no state of their own, so they
 * can be called in any order.
 */
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        #region CompanySectorList

        /// <summary>
        /// Inbound direction for CompanySectorList. The method group Transform is passed twice, and
        /// C# overload resolution binds each argument to the Transform overload that fits the
        /// delegate type the helper declares for that position, so one name fills both converter
        /// slots.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<CompanySectorList> Transform(CompanySectorListCUDListDataContract dc)
        {
            // The generic arguments follow the order CUD list contract, create contract, update
            // contract, entity. Every region repeats this order, and a new region should copy it
            // so the helper binds its converters to the intended contract types.
            return TransformCUDDataContractListToEntityList<CompanySectorListCUDListDataContract, CompanySectorListCreateDataContract,
                CompanySectorListUpdateDataContract, CompanySectorList>(dc, Transform, Transform);
        }
        /// <summary>
        /// Outbound direction. It shares the name Transform with the inbound overload but takes
        /// EntityList&lt;CompanySectorList&gt;, and the compiler tells the two apart by that
        /// parameter type.
        /// </summary>
        public static CompanySectorListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<CompanySectorList> list)
        {
            // Unlike the inbound path, this call supplies a single converter,
            // TransformToUpdateAttributeGroup. No Transform method group is passed for the create
            // contract type.
            return TransformEntityListToCUDDataContractList<CompanySectorListCUDListDataContract, CompanySectorListCreateDataContract,
                CompanySectorListUpdateDataContract, CompanySectorList>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region DeliveryConditionItem

        /// <summary>
        /// Same inbound pattern for DeliveryConditionItem. A caller reaches it only with an
        /// argument whose static type converts to DeliveryConditionItemCUDListDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DeliveryConditionItem> Transform(DeliveryConditionItemCUDListDataContract dc)
        {
            // If no Transform overload matches the delegate types these type arguments produce,
            // overload resolution fails at compile time, not at run time.
            return TransformCUDDataContractListToEntityList<DeliveryConditionItemCUDListDataContract, DeliveryConditionItemCreateDataContract,
                DeliveryConditionItemUpdateDataContract, DeliveryConditionItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// This method adds no logic around the helper call, so handling of a null or empty list is
        /// left entirely to TransformEntityListToCUDDataContractList.
        /// </summary>
        public static DeliveryConditionItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<DeliveryConditionItem> list)
        {
            // The delegate type for TransformToUpdateAttributeGroup is fixed by the four type
            // arguments, which keep the same order as the inbound call above.
            return TransformEntityListToCUDDataContractList<DeliveryConditionItemCUDListDataContract, DeliveryConditionItemCreateDataContract,
                DeliveryConditionItemUpdateDataContract, DeliveryConditionItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region BaseCompanyTypeItem

        /// <summary>
        /// Inbound overload for BaseCompanyTypeItem. It returns the helper's EntityList directly,
        /// with no post-processing.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<BaseCompanyTypeItem> Transform(BaseCompanyTypeItemCUDListDataContract dc)
        {
            // Changing the create or update contract type here also changes which Transform
            // overloads the two method-group arguments resolve to.
            return TransformCUDDataContractListToEntityList<BaseCompanyTypeItemCUDListDataContract, BaseCompanyTypeItemCreateDataContract,
                BaseCompanyTypeItemUpdateDataContract, BaseCompanyTypeItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// Outbound overload for BaseCompanyTypeItem, chosen by its
        /// EntityList&lt;BaseCompanyTypeItem&gt; parameter.
        /// </summary>
        public static BaseCompanyTypeItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<BaseCompanyTypeItem> list)
        {
            // As in every outbound method here, TransformToUpdateAttributeGroup is the only
            // converter handed to the helper.
            return TransformEntityListToCUDDataContractList<BaseCompanyTypeItemCUDListDataContract, BaseCompanyTypeItemCreateDataContract,
                BaseCompanyTypeItemUpdateDataContract, BaseCompanyTypeItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region TypeOfContractItem

        /// <summary>
        /// TypeOfContractItem inbound conversion. Each of these wrappers is a single delegating
        /// call, so behaviour for bad input depends on the helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<TypeOfContractItem> Transform(TypeOfContractItemCUDListDataContract dc)
        {
            // The two Transform arguments are distinct bindings of one name, chosen per parameter
            // by the delegate types derived from these generic arguments.
            return TransformCUDDataContractListToEntityList<TypeOfContractItemCUDListDataContract, TypeOfContractItemCreateDataContract,
                TypeOfContractItemUpdateDataContract, TypeOfContractItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// TypeOfContractItem outbound conversion back into its CUD list contract.
        /// </summary>
        public static TypeOfContractItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<TypeOfContractItem> list)
        {
            return TransformEntityListToCUDDataContractList<TypeOfContractItemCUDListDataContract, TypeOfContractItemCreateDataContract,
                TypeOfContractItemUpdateDataContract, TypeOfContractItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region PillarToAgreementPoint

        /// <summary>
        /// PillarToAgreementPoint inbound conversion, following the same four-type pattern.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint> Transform(PillarToAgreementPointCUDListDataContract dc)
        {
            // Keeping the type-argument order identical to the other regions matters, because the
            // helper's parameter positions decide which converter handles which contract type.
            return TransformCUDDataContractListToEntityList<PillarToAgreementPointCUDListDataContract, PillarToAgreementPointCreateDataContract,
                PillarToAgreementPointUpdateDataContract, PillarToAgreementPoint>(dc, Transform, Transform);
        }
        /// <summary>
        /// PillarToAgreementPoint outbound conversion, selected by its entity list parameter type.
        /// </summary>
        public static PillarToAgreementPointCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PillarToAgreementPoint> list)
        {
            return TransformEntityListToCUDDataContractList<PillarToAgreementPointCUDListDataContract, PillarToAgreementPointCreateDataContract,
                PillarToAgreementPointUpdateDataContract, PillarToAgreementPoint>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region SubProcedureTypeItem

        /// <summary>
        /// SubProcedureTypeItem inbound conversion from its CUD list contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SubProcedureTypeItem> Transform(SubProcedureTypeItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SubProcedureTypeItemCUDListDataContract, SubProcedureTypeItemCreateDataContract,
                SubProcedureTypeItemUpdateDataContract, SubProcedureTypeItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// SubProcedureTypeItem outbound conversion. It returns whatever contract the helper
        /// builds.
        /// </summary>
        public static SubProcedureTypeItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<SubProcedureTypeItem> list)
        {
            return TransformEntityListToCUDDataContractList<SubProcedureTypeItemCUDListDataContract, SubProcedureTypeItemCreateDataContract,
                SubProcedureTypeItemUpdateDataContract, SubProcedureTypeItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region ScopeOfInfluenceList

        /// <summary>
        /// ScopeOfInfluenceList inbound conversion, a plain delegation to the generic helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ScopeOfInfluenceList> Transform(ScopeOfInfluenceListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ScopeOfInfluenceListCUDListDataContract, ScopeOfInfluenceListCreateDataContract,
                ScopeOfInfluenceListUpdateDataContract, ScopeOfInfluenceList>(dc, Transform, Transform);
        }
        /// <summary>
        /// ScopeOfInfluenceList outbound conversion. Only the update-attribute converter is
        /// supplied.
        /// </summary>
        public static ScopeOfInfluenceListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ScopeOfInfluenceList> list)
        {
            return TransformEntityListToCUDDataContractList<ScopeOfInfluenceListCUDListDataContract, ScopeOfInfluenceListCreateDataContract,
                ScopeOfInfluenceListUpdateDataContract, ScopeOfInfluenceList>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region ClarificationQuestionTypeList

        /// <summary>
        /// ClarificationQuestionTypeList inbound conversion. Its signature differs from the
        /// neighbouring overloads only in parameter type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ClarificationQuestionTypeList> Transform(ClarificationQuestionTypeListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ClarificationQuestionTypeListCUDListDataContract, ClarificationQuestionTypeListCreateDataContract,
                ClarificationQuestionTypeListUpdateDataContract, ClarificationQuestionTypeList>(dc, Transform, Transform);
        }
        /// <summary>
        /// ClarificationQuestionTypeList outbound conversion to its CUD list contract.
        /// </summary>
        public static ClarificationQuestionTypeListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<ClarificationQuestionTypeList> list)
        {
            return TransformEntityListToCUDDataContractList<ClarificationQuestionTypeListCUDListDataContract, ClarificationQuestionTypeListCreateDataContract,
                ClarificationQuestionTypeListUpdateDataContract, ClarificationQuestionTypeList>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region FrameworkAgreementPillarList

        /// <summary>
        /// FrameworkAgreementPillarList inbound conversion through the shared helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> Transform(FrameworkAgreementPillarListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FrameworkAgreementPillarListCUDListDataContract, FrameworkAgreementPillarListCreateDataContract,
                FrameworkAgreementPillarListUpdateDataContract, FrameworkAgreementPillarList>(dc, Transform, Transform);
        }
        /// <summary>
        /// FrameworkAgreementPillarList outbound conversion, using the same single-converter call
        /// as the others.
        /// </summary>
        public static FrameworkAgreementPillarListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> list)
        {
            return TransformEntityListToCUDDataContractList<FrameworkAgreementPillarListCUDListDataContract, FrameworkAgreementPillarListCreateDataContract,
                FrameworkAgreementPillarListUpdateDataContract, FrameworkAgreementPillarList>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region TypeOfDocumentItem

        /// <summary>
        /// TypeOfDocumentItem inbound conversion, with Transform passed once for each converter
        /// slot.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentItem> Transform(TypeOfDocumentItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TypeOfDocumentItemCUDListDataContract, TypeOfDocumentItemCreateDataContract,
                TypeOfDocumentItemUpdateDataContract, TypeOfDocumentItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// TypeOfDocumentItem outbound conversion from the entity list.
        /// </summary>
        public static TypeOfDocumentItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentItem> list)
        {
            return TransformEntityListToCUDDataContractList<TypeOfDocumentItemCUDListDataContract, TypeOfDocumentItemCreateDataContract,
                TypeOfDocumentItemUpdateDataContract, TypeOfDocumentItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region SpecificLegalFrameworkList

        /// <summary>
        /// SpecificLegalFrameworkList inbound conversion from its CUD list contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SpecificLegalFrameworkList> Transform(SpecificLegalFrameworkListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SpecificLegalFrameworkListCUDListDataContract, SpecificLegalFrameworkListCreateDataContract,
                SpecificLegalFrameworkListUpdateDataContract, SpecificLegalFrameworkList>(dc, Transform, Transform);
        }
        /// <summary>
        /// SpecificLegalFrameworkList outbound conversion. It returns the helper's result
        /// unchanged.
        /// </summary>
        public static SpecificLegalFrameworkListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<SpecificLegalFrameworkList> list)
        {
            return TransformEntityListToCUDDataContractList<SpecificLegalFrameworkListCUDListDataContract, SpecificLegalFrameworkListCreateDataContract,
                SpecificLegalFrameworkListUpdateDataContract, SpecificLegalFrameworkList>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region PaymentTerms

        /// <summary>
        /// PaymentTerms inbound conversion. Despite the plural name, it follows the same
        /// single-entity-type pattern as every other region.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentTerms> Transform(PaymentTermsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PaymentTermsCUDListDataContract, PaymentTermsCreateDataContract,
                PaymentTermsUpdateDataContract, PaymentTerms>(dc, Transform, Transform);
        }
        /// <summary>
        /// PaymentTerms outbound conversion back to PaymentTermsCUDListDataContract.
        /// </summary>
        public static PaymentTermsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PaymentTerms> list)
        {
            return TransformEntityListToCUDDataContractList<PaymentTermsCUDListDataContract, PaymentTermsCreateDataContract,
                PaymentTermsUpdateDataContract, PaymentTerms>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region LegalFrameworkItem

        /// <summary>
        /// LegalFrameworkItem inbound conversion, delegating to the generic helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<LegalFrameworkItem> Transform(LegalFrameworkItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<LegalFrameworkItemCUDListDataContract, LegalFrameworkItemCreateDataContract,
                LegalFrameworkItemUpdateDataContract, LegalFrameworkItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// LegalFrameworkItem outbound conversion, selected by its
        /// EntityList&lt;LegalFrameworkItem&gt; argument.
        /// </summary>
        public static LegalFrameworkItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<LegalFrameworkItem> list)
        {
            return TransformEntityListToCUDDataContractList<LegalFrameworkItemCUDListDataContract, LegalFrameworkItemCreateDataContract,
                LegalFrameworkItemUpdateDataContract, LegalFrameworkItem>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region JustificationToSubProcedureType

        /// <summary>
        /// JustificationToSubProcedureType inbound conversion, the last of the fourteen pairs in
        /// this part of the class.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<JustificationToSubProcedureType> Transform(JustificationToSubProcedureTypeCUDListDataContract dc)
        {
            // Like every inbound call here, it relies on Transform overloads that match the create
            // and update delegate positions for this entity.
            return TransformCUDDataContractListToEntityList<JustificationToSubProcedureTypeCUDListDataContract, JustificationToSubProcedureTypeCreateDataContract,
                JustificationToSubProcedureTypeUpdateDataContract, JustificationToSubProcedureType>(dc, Transform, Transform);
        }
        /// <summary>
        /// JustificationToSubProcedureType outbound conversion. Adding another entity means adding
        /// a matching pair of overloads in this same form.
        /// </summary>
        public static JustificationToSubProcedureTypeCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<JustificationToSubProcedureType> list)
        {
            return TransformEntityListToCUDDataContractList<JustificationToSubProcedureTypeCUDListDataContract, JustificationToSubProcedureTypeCreateDataContract,
                JustificationToSubProcedureTypeUpdateDataContract, JustificationToSubProcedureType>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
