/*
 * Converts between service-layer CUD list data contracts and EntityList collections for fourteen
 * support-data entity types, with one pair of static Transform overloads per type. The inbound
 * overload passes the list contract to the generic helper TransformCUDDataContractListToEntityList
 * along with two per-item converter lambdas. The outbound overload passes an EntityList to
 * TransformEntityListToCUDDataContractList with the single converter
 * TransformToUpdateAttributeGroup. Every call gives its type arguments in the same order: list
 * contract, create contract, update contract, entity. The methods keep no state and only delegate,
 * so the per-item mapping itself sits in the Transform and TransformToUpdateAttributeGroup
 * overloads that the lambdas bind to.
 */
namespace AlneDex.Services.Community.Implementation.SupportData 
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Turns an incoming BaseAnnouncementTypeItem CUD list contract into an entity list. This
        /// method does no mapping of its own; the generic helper receives the per-item converters
        /// as delegates and builds the result.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem> Transform(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract dc)
        {
                // The two lambdas look the same but are bound separately. C# picks each
                // Transform(x) by overload resolution on the type the helper's delegate gives x,
                // so the two can land on different overloads. A matching single-item Transform
                // overload must exist for each one, or this line will not compile.
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// Reverse direction for BaseAnnouncementTypeItem: builds the CUD list contract from an
        /// entity list by calling the second generic helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem> list)
        {
                // Only one per-item converter is passed here. Any item mapping the helper performs
                // goes through TransformToUpdateAttributeGroup, while the create contract type
                // appears only as a type argument.
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// DeliveryConditions inbound conversion, identical in shape to the
        /// BaseAnnouncementTypeItem one. Only the four type arguments change, and their order
        /// decides which generic parameter each contract type fills.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.DeliveryConditions> Transform(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract, AlneDex.Entities.Community.SupportData.DeliveryConditions>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// DeliveryConditions outbound conversion. It needs a TransformToUpdateAttributeGroup
        /// overload that accepts a DeliveryConditions entity for the lambda to bind.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.DeliveryConditions> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract, AlneDex.Entities.Community.SupportData.DeliveryConditions> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// CompanySectorItem inbound conversion. Renaming or removing the single-item Transform
        /// overloads for its create or update contracts would break both lambdas here at compile
        /// time.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.CompanySectorItem> Transform(AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract, AlneDex.Entities.Community.SupportData.CompanySectorItem>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// CompanySectorItem outbound conversion. The returned CompanySectorItemCUDListDataContract
        /// is whatever the generic helper builds from the list and the converter.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.CompanySectorItem> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract, AlneDex.Entities.Community.SupportData.CompanySectorItem> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// FrameworkAgreementPillarItem inbound conversion. The list, create, update and entity
        /// types must all belong to FrameworkAgreementPillarItem, since overload resolution for the
        /// lambdas depends on them.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem> Transform(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract, AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// FrameworkAgreementPillarItem outbound conversion. It reuses the same helper and
        /// converter pattern as every other outbound overload in this class.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract, AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// JustificationTypeOfContractList inbound conversion. The entity type carries the List
        /// suffix in its own name, and the EntityList wrapper is still applied on top of it.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList> Transform(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract, AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// JustificationTypeOfContractList outbound conversion. The single-item path here also goes
        /// through TransformToUpdateAttributeGroup rather than a create-specific converter.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract, AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// FiduciaryEntityList inbound conversion. Overloads in this class differ only by parameter
        /// type, so the contract type of dc alone selects this method at the call site.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> Transform(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract, AlneDex.Entities.Community.SupportData.FiduciaryEntityList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// FiduciaryEntityList outbound conversion. This is chosen over the other outbound
        /// overloads purely by the EntityList element type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract, AlneDex.Entities.Community.SupportData.FiduciaryEntityList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// PaymentTermOption inbound conversion. It passes the contract list with the create and
        /// update lambdas bound to the PaymentTermOption single-item overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.PaymentTermOption> Transform(AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentTermOption>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// PaymentTermOption outbound conversion. An EntityList of PaymentTermOption goes back to
        /// its CUD list contract through TransformToUpdateAttributeGroup.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.PaymentTermOption> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentTermOption> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// DocClassificationList inbound conversion. The types follow the same four-part naming as
        /// the others, with DocClassificationList as the stem of each contract name.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.DocClassificationList> Transform(AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract, AlneDex.Entities.Community.SupportData.DocClassificationList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// DocClassificationList outbound conversion. It uses the same single-converter call, so
        /// adding behaviour for creates would need a change here, not only in the helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.DocClassificationList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.DocClassificationListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract, AlneDex.Entities.Community.SupportData.DocClassificationList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// BaseContractTypeList inbound conversion, delegating the whole list to the generic helper
        /// with two per-item lambdas.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> Transform(AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseContractTypeList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// BaseContractTypeList outbound conversion. Like every outbound overload here, it returns
        /// the helper's result without changing it.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseContractTypeList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// ScopeOfInfluenceItem inbound conversion. Both lambdas resolve against the
        /// ScopeOfInfluenceItem create and update contract overloads of Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem> Transform(AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract, AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// ScopeOfInfluenceItem outbound conversion. It needs a TransformToUpdateAttributeGroup
        /// overload that takes a ScopeOfInfluenceItem entity.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract, AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// PaymentModeOption inbound conversion. It has the same structure as the PaymentTermOption
        /// pair but uses distinct contract and entity types, so the two are never interchangeable.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.PaymentModeOption> Transform(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentModeOption>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// PaymentModeOption outbound conversion. The list goes back to
        /// PaymentModeOptionCUDListDataContract through the shared helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.PaymentModeOption> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentModeOption> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// CompanyTaxSystemList inbound conversion, turning the CUD list contract into an
        /// EntityList of CompanyTaxSystemList entities.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> Transform(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract, AlneDex.Entities.Community.SupportData.CompanyTaxSystemList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// CompanyTaxSystemList outbound conversion. The single TransformToUpdateAttributeGroup
        /// lambda is the only per-item hook the helper receives.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract, AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// BaseAnnouncementTypeList inbound conversion. It is separate from the
        /// BaseAnnouncementTypeItem pair at the top, and each has its own contract and entity
        /// types, so neither overload can stand in for the other.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> Transform(AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// BaseAnnouncementTypeList outbound conversion. Callers must pass an EntityList of
        /// BaseAnnouncementTypeList; passing one of BaseAnnouncementTypeItem picks the overload at
        /// the top of the class instead.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
        /// <summary>
        /// SpecificLegalFrameworkItem inbound conversion. A new support-data type would follow this
        /// same pattern: one inbound and one outbound overload, plus the single-item overloads the
        /// lambdas need.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem> Transform(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCUDListDataContract dc)
        {
                return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract, AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem>(dc, (x) => Transform(x), (x) => Transform(x));
        }

        /// <summary>
        /// SpecificLegalFrameworkItem outbound conversion, the last pair. It maps the entity list
        /// back to its CUD list contract through the same helper and
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem> list)
        {
                return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCUDListDataContract, AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract, AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem> (list, (x) => TransformToUpdateAttributeGroup(x));
        }
} }
