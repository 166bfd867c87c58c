/*
 * Converts support-data records in both directions between CUD list data contracts and EntityList
 * collections of business entities, for fourteen entity types. Each entity type gets a pair of
 * static Transform overloads that differ only in parameter type, so the argument a caller passes
 * picks both the entity and the direction. Every method is a single call to one of two generic
 * helpers reachable from this class. It supplies the four type arguments and the per-item
 * converters as method groups. No method here reads or writes a field, so the pairs can be called
 * in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;








namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Inbound direction for CompanyBranchList: takes a CUD list contract and returns an
        /// EntityList. The type arguments are always ordered list contract, create contract, update
        /// contract, entity, and every later inbound method repeats that order.
        /// </summary>
        public static EntityList<CompanyBranchList> Transform(CompanyBranchListCUDListDataContract dc)
        {
            // Both Transform arguments are method groups. The compiler binds each one to whichever
            // Transform overload of this class matches the delegate type the helper declares at
            // that position. Removing or changing a per-item overload therefore fails here at
            // compile time.
            return TransformCUDDataContractListToEntityList<CompanyBranchListCUDListDataContract, CompanyBranchListCreateDataContract, CompanyBranchListUpdateDataContract, CompanyBranchList>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound direction for CompanyBranchList: takes an EntityList and returns a CUD list
        /// contract. It shares the name Transform with the method above, and C# tells the two apart
        /// only by the parameter type.
        /// </summary>
        public static CompanyBranchListCUDListDataContract Transform(EntityList<CompanyBranchList> list)
        {
            // Only one per-item converter, TransformToUpdateAttributeGroup, is passed in this
            // direction. Its overload is selected by the entity type named in the helper's
            // delegate parameter, so a matching overload must exist for CompanyBranchList.
            return TransformEntityListToCUDDataContractList<CompanyBranchListCUDListDataContract,CompanyBranchListCreateDataContract, CompanyBranchListUpdateDataContract, CompanyBranchList>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for UnitOfMeasurementPack. Swapping the create and update type arguments
        /// would make the two Transform method groups bind to different overloads or fail to bind
        /// at all.
        /// </summary>
        public static EntityList<UnitOfMeasurementPack> Transform(UnitOfMeasurementPackCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UnitOfMeasurementPackCUDListDataContract, UnitOfMeasurementPackCreateDataContract, UnitOfMeasurementPackUpdateDataContract, UnitOfMeasurementPack>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for UnitOfMeasurementPack, built on the same helper and converter
        /// as every other outbound method.
        /// </summary>
        public static UnitOfMeasurementPackCUDListDataContract Transform(EntityList<UnitOfMeasurementPack> list)
        {
            return TransformEntityListToCUDDataContractList<UnitOfMeasurementPackCUDListDataContract,UnitOfMeasurementPackCreateDataContract, UnitOfMeasurementPackUpdateDataContract, UnitOfMeasurementPack>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for TypeOfContractToSubProcedureType. Here the three contract type names
        /// all share the entity's name as a prefix, as they do for every entity in this class.
        /// </summary>
        public static EntityList<TypeOfContractToSubProcedureType> Transform(TypeOfContractToSubProcedureTypeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TypeOfContractToSubProcedureTypeCUDListDataContract, TypeOfContractToSubProcedureTypeCreateDataContract, TypeOfContractToSubProcedureTypeUpdateDataContract, TypeOfContractToSubProcedureType>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for TypeOfContractToSubProcedureType. The return type must be the
        /// CUD list contract given as the helper's first type argument.
        /// </summary>
        public static TypeOfContractToSubProcedureTypeCUDListDataContract Transform(EntityList<TypeOfContractToSubProcedureType> list)
        {
            return TransformEntityListToCUDDataContractList<TypeOfContractToSubProcedureTypeCUDListDataContract,TypeOfContractToSubProcedureTypeCreateDataContract, TypeOfContractToSubProcedureTypeUpdateDataContract, TypeOfContractToSubProcedureType>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for FrameworkAgreementPointList. Because the method groups resolve by
        /// signature, a per-item Transform overload taking each of its create and update contracts
        /// is required.
        /// </summary>
        public static EntityList<FrameworkAgreementPointList> Transform(FrameworkAgreementPointListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FrameworkAgreementPointListCUDListDataContract, FrameworkAgreementPointListCreateDataContract, FrameworkAgreementPointListUpdateDataContract, FrameworkAgreementPointList>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for FrameworkAgreementPointList, converting each entity through its
        /// TransformToUpdateAttributeGroup overload.
        /// </summary>
        public static FrameworkAgreementPointListCUDListDataContract Transform(EntityList<FrameworkAgreementPointList> list)
        {
            return TransformEntityListToCUDDataContractList<FrameworkAgreementPointListCUDListDataContract,FrameworkAgreementPointListCreateDataContract, FrameworkAgreementPointListUpdateDataContract, FrameworkAgreementPointList>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for BaseContractTypeItem. The fourth type argument fixes the element type
        /// of the returned EntityList.
        /// </summary>
        public static EntityList<BaseContractTypeItem> Transform(BaseContractTypeItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BaseContractTypeItemCUDListDataContract, BaseContractTypeItemCreateDataContract, BaseContractTypeItemUpdateDataContract, BaseContractTypeItem>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for BaseContractTypeItem. This parameter type is what separates
        /// this overload from the thirteen other outbound Transform methods.
        /// </summary>
        public static BaseContractTypeItemCUDListDataContract Transform(EntityList<BaseContractTypeItem> list)
        {
            return TransformEntityListToCUDDataContractList<BaseContractTypeItemCUDListDataContract,BaseContractTypeItemCreateDataContract, BaseContractTypeItemUpdateDataContract, BaseContractTypeItem>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for DocumentsTypeClass, following the same list, create, update, entity
        /// order of type arguments.
        /// </summary>
        public static EntityList<DocumentsTypeClass> Transform(DocumentsTypeClassCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DocumentsTypeClassCUDListDataContract, DocumentsTypeClassCreateDataContract, DocumentsTypeClassUpdateDataContract, DocumentsTypeClass>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for DocumentsTypeClass.
        /// </summary>
        public static DocumentsTypeClassCUDListDataContract Transform(EntityList<DocumentsTypeClass> list)
        {
            return TransformEntityListToCUDDataContractList<DocumentsTypeClassCUDListDataContract,DocumentsTypeClassCreateDataContract, DocumentsTypeClassUpdateDataContract, DocumentsTypeClass>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for BaseProcedureTypeList. Passing a contract of another entity type
        /// selects that entity's overload rather than this one, since the choice is made purely by
        /// static type.
        /// </summary>
        public static EntityList<BaseProcedureTypeList> Transform(BaseProcedureTypeListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BaseProcedureTypeListCUDListDataContract, BaseProcedureTypeListCreateDataContract, BaseProcedureTypeListUpdateDataContract, BaseProcedureTypeList>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for BaseProcedureTypeList.
        /// </summary>
        public static BaseProcedureTypeListCUDListDataContract Transform(EntityList<BaseProcedureTypeList> list)
        {
            return TransformEntityListToCUDDataContractList<BaseProcedureTypeListCUDListDataContract,BaseProcedureTypeListCreateDataContract, BaseProcedureTypeListUpdateDataContract, BaseProcedureTypeList>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for FiduciaryEntity, delegating the whole conversion to the shared generic
        /// helper.
        /// </summary>
        public static EntityList<FiduciaryEntity> Transform(FiduciaryEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FiduciaryEntityCUDListDataContract, FiduciaryEntityCreateDataContract, FiduciaryEntityUpdateDataContract, FiduciaryEntity>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for FiduciaryEntity, with the same single-converter call as the
        /// other outbound methods.
        /// </summary>
        public static FiduciaryEntityCUDListDataContract Transform(EntityList<FiduciaryEntity> list)
        {
            return TransformEntityListToCUDDataContractList<FiduciaryEntityCUDListDataContract,FiduciaryEntityCreateDataContract, FiduciaryEntityUpdateDataContract, FiduciaryEntity>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for DocClassification. Any change to the helper's signature has to be
        /// repeated in each of these fourteen inbound calls.
        /// </summary>
        public static EntityList<DocClassification> Transform(DocClassificationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DocClassificationCUDListDataContract, DocClassificationCreateDataContract, DocClassificationUpdateDataContract, DocClassification>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for DocClassification.
        /// </summary>
        public static DocClassificationCUDListDataContract Transform(EntityList<DocClassification> list)
        {
            return TransformEntityListToCUDDataContractList<DocClassificationCUDListDataContract,DocClassificationCreateDataContract, DocClassificationUpdateDataContract, DocClassification>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for TypeOfDocumentsList, using the same four-type-argument pattern.
        /// </summary>
        public static EntityList<TypeOfDocumentsList> Transform(TypeOfDocumentsListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TypeOfDocumentsListCUDListDataContract, TypeOfDocumentsListCreateDataContract, TypeOfDocumentsListUpdateDataContract, TypeOfDocumentsList>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for TypeOfDocumentsList.
        /// </summary>
        public static TypeOfDocumentsListCUDListDataContract Transform(EntityList<TypeOfDocumentsList> list)
        {
            return TransformEntityListToCUDDataContractList<TypeOfDocumentsListCUDListDataContract,TypeOfDocumentsListCreateDataContract, TypeOfDocumentsListUpdateDataContract, TypeOfDocumentsList>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for ClarificationQuestionType.
        /// </summary>
        public static EntityList<ClarificationQuestionType> Transform(ClarificationQuestionTypeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ClarificationQuestionTypeCUDListDataContract, ClarificationQuestionTypeCreateDataContract, ClarificationQuestionTypeUpdateDataContract, ClarificationQuestionType>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for ClarificationQuestionType. An argument whose static type is
        /// EntityList of this entity resolves to this overload.
        /// </summary>
        public static ClarificationQuestionTypeCUDListDataContract Transform(EntityList<ClarificationQuestionType> list)
        {
            return TransformEntityListToCUDDataContractList<ClarificationQuestionTypeCUDListDataContract,ClarificationQuestionTypeCreateDataContract, ClarificationQuestionTypeUpdateDataContract, ClarificationQuestionType>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for CommercialAgreementList.
        /// </summary>
        public static EntityList<CommercialAgreementList> Transform(CommercialAgreementListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CommercialAgreementListCUDListDataContract, CommercialAgreementListCreateDataContract, CommercialAgreementListUpdateDataContract, CommercialAgreementList>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for CommercialAgreementList.
        /// </summary>
        public static CommercialAgreementListCUDListDataContract Transform(EntityList<CommercialAgreementList> list)
        {
            return TransformEntityListToCUDDataContractList<CommercialAgreementListCUDListDataContract,CommercialAgreementListCreateDataContract, CommercialAgreementListUpdateDataContract, CommercialAgreementList>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for SupportDataManager. Here that name is a support-data entity type
        /// argument, not a class that manages this adapter.
        /// </summary>
        public static EntityList<SupportDataManager> Transform(SupportDataManagerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SupportDataManagerCUDListDataContract, SupportDataManagerCreateDataContract, SupportDataManagerUpdateDataContract, SupportDataManager>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for SupportDataManager.
        /// </summary>
        public static SupportDataManagerCUDListDataContract Transform(EntityList<SupportDataManager> list)
        {
            return TransformEntityListToCUDDataContractList<SupportDataManagerCUDListDataContract,SupportDataManagerCreateDataContract, SupportDataManagerUpdateDataContract, SupportDataManager>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        



        
        
        
        
        
        /// <summary>
        /// Inbound pair for CompanyTaxSystemItem, the last entity handled here. Adding another
        /// entity type means adding one more inbound and outbound pair in this same form.
        /// </summary>
        public static EntityList<CompanyTaxSystemItem> Transform(CompanyTaxSystemItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyTaxSystemItemCUDListDataContract, CompanyTaxSystemItemCreateDataContract, CompanyTaxSystemItemUpdateDataContract, CompanyTaxSystemItem>(dc, Transform, Transform);
        }


        /// <summary>
        /// Outbound counterpart for CompanyTaxSystemItem, closing the set of fourteen pairs.
        /// </summary>
        public static CompanyTaxSystemItemCUDListDataContract Transform(EntityList<CompanyTaxSystemItem> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyTaxSystemItemCUDListDataContract,CompanyTaxSystemItemCreateDataContract, CompanyTaxSystemItemUpdateDataContract, CompanyTaxSystemItem>(list, TransformToUpdateAttributeGroup);
        }

        

        
        

        
        
    }
}
