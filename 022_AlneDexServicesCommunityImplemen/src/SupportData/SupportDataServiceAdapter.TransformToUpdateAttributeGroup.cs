/*
 * Converts community support-data entities to their create or update service data contracts and
 * back again. Each single-object method returns null for null input; otherwise it builds a new
 * target, copies InternalUID and then the attributes, and sends nested lists and enum-like values
 * through other Transform overloads, CommonServiceAdapter or SOAAdapter. Entity-to-contract
 * methods copy audit fields with SOAAdapter.SetAuditFieldsInDataContract, while contract-to-entity
 * methods copy no audit fields and call MarkOld when Id is positive. Each list overload passes its
 * matching single-item method as a delegate to a base-class list helper.
 */
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{

    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an update contract for a company type list, including VersionNumber, which the
        /// create contracts in this file do not carry.
        /// </summary>
        public static BaseCompanyTypeListUpdateDataContract TransformToUpdateAttributeGroup(BaseCompanyTypeList ent)
        {
            // Starting from null means a null entity yields a null contract rather than an empty
            // one.
            BaseCompanyTypeListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BaseCompanyTypeListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled from the entity by the shared helper, so this method
                // does not copy them one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nested collection is converted only when present; a null list leaves the
                // contract property at whatever value the new contract was constructed with.
                if (ent.BaseCompanyTypes != null)
                {
                    dc.BaseCompanyTypes = Transform(ent.BaseCompanyTypes);
                }
                dc.Id = ent.Id;
                // The explicit cast relies on a conversion operator between the multi-language
                // entity attribute and the contract value collection; the reverse method casts the
                // other way.
                dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                dc.AccessType = Transform(ent.AccessType);
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Type = Transform(ent.Type);
                // The owner codes are assigned only when non-null, so a null on the entity leaves
                // the contract's initial value in place instead of overwriting it.
                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber travels with the update contract so the entity rebuilt from it can
                // carry the same version back.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a whole list by applying the single-entity overload above to each element
        /// through the base-class helper.
        /// </summary>
        public static CustomListDataContract<BaseCompanyTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseCompanyTypeList> ents)
        {
            return TransformEntityListToDataContractList<BaseCompanyTypeListUpdateDataContract, BaseCompanyTypeList>(ents, new System.Func<BaseCompanyTypeList, BaseCompanyTypeListUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds a company type list entity from an update contract; audit fields are not copied
        /// back.
        /// </summary>
        public static BaseCompanyTypeList Transform(BaseCompanyTypeListUpdateDataContract dc)
        {
            BaseCompanyTypeList ent = null;
            if (dc != null)
            {
                ent = new BaseCompanyTypeList();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old, for example Id 42; an Id of 0 or below
                // leaves it in its freshly constructed state. MarkOld runs before Id itself is
                // assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.BaseCompanyTypes != null)
                {
                    // This calls the list overload for the nested contract collection, not this
                    // method recursively.
                    ent.BaseCompanyTypes = Transform(dc.BaseCompanyTypes);
                }
                ent.Id = dc.Id;
                ent.Description = (MultiLanguageAttribute<string>)dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Type = Transform(dc.Type);
                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber from the contract is placed on the entity unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List counterpart of the contract-to-entity conversion, delegating each element to the
        /// overload above.
        /// </summary>
        public static EntityList<BaseCompanyTypeList> Transform(CustomListDataContract<BaseCompanyTypeListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BaseCompanyTypeList, BaseCompanyTypeListUpdateDataContract>(dcs, new System.Func<BaseCompanyTypeListUpdateDataContract, BaseCompanyTypeList>(Transform));
        }
        /// <summary>
        /// Builds a create contract for a document type class holding only the identity, Name, the
        /// catalog id collection and the audit fields.
        /// </summary>
        public static DocumentsTypeClassCreateDataContract TransformToCreateAttributeGroup(DocumentsTypeClass ent)
        {
            DocumentsTypeClassCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentsTypeClassCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.PPCatalogsIds != null)
                {
                    // The id collection goes through SOAAdapter.Transform to become its contract
                    // form, and only when the entity has one.
                    dc.PPCatalogsIds = SOAAdapter.Transform(ent.PPCatalogsIds);
                }

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts each document type class in the list through the single-entity create overload.
        /// </summary>
        public static CustomListDataContract<DocumentsTypeClassCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentsTypeClass> ents)
        {
            return TransformEntityListToDataContractList<DocumentsTypeClassCreateDataContract, DocumentsTypeClass>(ents, new System.Func<DocumentsTypeClass, DocumentsTypeClassCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds a document type class from its create contract. A positive Id still marks it
        /// old even though the contract is a create contract.
        /// </summary>
        public static DocumentsTypeClass Transform(DocumentsTypeClassCreateDataContract dc)
        {
            DocumentsTypeClass ent = null;
            if (dc != null)
            {
                ent = new DocumentsTypeClass();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.PPCatalogsIds != null)
                {
                    // The same SOAAdapter.Transform call name converts the contract id collection
                    // back to the entity form.
                    ent.PPCatalogsIds = SOAAdapter.Transform(dc.PPCatalogsIds);
                }

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// List form of the document type class conversion, one element at a time through the
        /// overload above.
        /// </summary>
        public static EntityList<DocumentsTypeClass> Transform(CustomListDataContract<DocumentsTypeClassCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DocumentsTypeClass, DocumentsTypeClassCreateDataContract>(dcs, new System.Func<DocumentsTypeClassCreateDataContract, DocumentsTypeClass>(Transform));
        }

        /// <summary>
        /// Builds a create contract for delivery conditions; it matches the update mapping above
        /// but has no nested list and no VersionNumber.
        /// </summary>
        public static DeliveryConditionsCreateDataContract TransformToCreateAttributeGroup(DeliveryConditions ent)
        {
            DeliveryConditionsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DeliveryConditionsCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // Activation state goes through CommonServiceAdapter, while access type and type
                // use overloads in this class.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                dc.AccessType = Transform(ent.AccessType);
                dc.Type = Transform(ent.Type);
                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single delivery conditions mapping to each list element.
        /// </summary>
        public static CustomListDataContract<DeliveryConditionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<DeliveryConditions> ents)
        {
            return TransformEntityListToDataContractList<DeliveryConditionsCreateDataContract, DeliveryConditions>(ents, new System.Func<DeliveryConditions, DeliveryConditionsCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds delivery conditions from a create contract, with the same positive-Id MarkOld
        /// rule and null-guarded owner codes.
        /// </summary>
        public static DeliveryConditions Transform(DeliveryConditionsCreateDataContract dc)
        {
            DeliveryConditions ent = null;
            if (dc != null)
            {
                ent = new DeliveryConditions();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Description = (MultiLanguageAttribute<string>)dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.Type = Transform(dc.Type);
                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        /// <summary>
        /// List form of the delivery conditions contract-to-entity conversion.
        /// </summary>
        public static EntityList<DeliveryConditions> Transform(CustomListDataContract<DeliveryConditionsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DeliveryConditions, DeliveryConditionsCreateDataContract>(dcs, new System.Func<DeliveryConditionsCreateDataContract, DeliveryConditions>(Transform));
        }
        /// <summary>
        /// Builds an update contract for a procedure type item, in which most identifiers are
        /// optional and copied only when set.
        /// </summary>
        public static BaseProcedureTypeItemUpdateDataContract TransformToUpdateAttributeGroup(BaseProcedureTypeItem ent)
        {
            BaseProcedureTypeItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BaseProcedureTypeItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference-typed identifiers are guarded with null checks, so an absent value
                // leaves the contract's initial value untouched.
                if (ent.FenlalioId != null)
                {
                    dc.FenlalioId = ent.FenlalioId;
                }
                if (ent.BaseId != null)
                {
                    dc.BaseId = ent.BaseId;
                }
                dc.BaseDescription = ent.BaseDescription;
                // Nullable value fields use HasValue; when IsFallback has no value the contract's
                // IsFallback is not assigned at all.
                if (ent.IsFallback.HasValue)
                {
                    dc.IsFallback = ent.IsFallback;
                }
                dc.Id = ent.Id;
                dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                if (ent.ExternalID != null)
                {
                    dc.ExternalID = ent.ExternalID;
                }
                // Disabled and BaseDescription are copied without any guard, so their entity
                // values always reach the contract.
                dc.Disabled = ent.Disabled;
                if (ent.MappingID != null)
                {
                    dc.MappingID = ent.MappingID;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent procedure type id is transferred only when the entity holds one.
                if (ent.BaseProcedureTypesId.HasValue)
                {
                    dc.BaseProcedureTypesId = ent.BaseProcedureTypesId;
                }
                dc.DefaultLanguage = ent.DefaultLanguage;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of procedure type items through the single-item update overload above.
        /// </summary>
        public static CustomListDataContract<BaseProcedureTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseProcedureTypeItem> ents)
        {
            return TransformEntityListToDataContractList<BaseProcedureTypeItemUpdateDataContract, BaseProcedureTypeItem>(ents, new System.Func<BaseProcedureTypeItem, BaseProcedureTypeItemUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
