/*
 * Converts support-data records in both directions between service data contracts and domain
 * entities, for the justification item, support data manager, type-of-documents list, company tax
 * system list and framework agreement pillar list types. Each single-item Transform returns null
 * for null input, or else builds a new object and copies fields one by one. Each list overload
 * hands the matching single-item Transform to a base-class helper as a method group, so the
 * item-level rules also apply to every list element. Entity-to-contract methods copy audit fields
 * through SOAAdapter, while contract-to-entity methods instead call MarkOld when the Id is
 * positive and copy VersionNumber.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;


namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh entity from the contract, so any entity field not assigned below keeps
        /// whatever value the entity's constructor gives it.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem Transform(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is read as an existing record and the entity is marked old. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in
                // its constructed state. MarkOld runs before Id and the other data fields are
                // assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                // When ExternalID is null the assignment is skipped, so the entity keeps its own
                // default instead of having it overwritten with null; MappingID below follows the
                // same rule.
                if (dc.ExternalID != null)
                {
                    ent.ExternalID = dc.ExternalID;
                }
                ent.Disabled = dc.Disabled;
                if (dc.MappingID != null)
                {
                    ent.MappingID = dc.MappingID;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Same null guard as ExternalID: a null JustificationTypeOfContractsId leaves the
                // entity's current value in place.
                if (dc.JustificationTypeOfContractsId != null)
                {
                    ent.JustificationTypeOfContractsId = dc.JustificationTypeOfContractsId;
                }
                ent.DefaultLanguage = dc.DefaultLanguage;
                // In this file only the contract-to-entity methods assign VersionNumber
                // explicitly; none of the entity-to-contract methods set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The Transform method group passed here resolves to the single-item overload that takes
        /// JustificationTypeOfContractItemDataContract, because that matches the element types
        /// given as generic arguments. How null or empty lists are handled depends on the base
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem, AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps only InternalUID, the audit fields and Id; a null entity returns a null contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract Transform(AlneDex.Entities.Community.SupportData.SupportDataManager ent)
        {
            AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields come from the shared SOA helper and are copied before the
                // type-specific fields. The reverse methods in this file do not copy audit fields
                // back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts each SupportDataManager entity through the single-item overload above, chosen
        /// by the generic arguments given to the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.SupportDataManager> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract, AlneDex.Entities.Community.SupportData.SupportDataManager>(ents, Transform);
        }

        /// <summary>
        /// Reverse mapping for SupportDataManager: InternalUID, the Id-based MarkOld decision, Id
        /// and VersionNumber are the only values carried over.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.SupportDataManager Transform(AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.SupportDataManager ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.SupportDataManager();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList by applying the contract-to-entity SupportDataManager overload to
        /// each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.SupportDataManager> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.SupportDataManager, AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a type-of-documents list together with its nested TypeOfDocuments collection,
        /// which is itself converted through the Transform overload for that collection's type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract Transform(AlneDex.Entities.Community.SupportData.TypeOfDocumentsList ent)
        {
            AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // If the entity's nested collection is null, the contract's TypeOfDocuments is
                // left at its default and is not set to an empty list.
                if (ent.TypeOfDocuments != null)
                {
                    dc.TypeOfDocuments = Transform(ent.TypeOfDocuments);
                }
                dc.Id = ent.Id;
                // ActivationState is mapped by the common library adapter. AccessType and Type are
                // mapped by the Transform overloads that match their types, and unlike the owner
                // codes they are converted even when null.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Description = ent.Description;
                dc.AccessType = Transform(ent.AccessType);
                dc.Type = Transform(ent.Type);
                // Owner portal and company codes are copied only when non-null, so a null code
                // leaves the contract's default value untouched.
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
        /// Element-wise conversion of TypeOfDocumentsList entities, using the single-item overload
        /// above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.TypeOfDocumentsList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract, AlneDex.Entities.Community.SupportData.TypeOfDocumentsList>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping above and also copies VersionNumber. The nested
        /// collection is converted before Id is assigned, right after the MarkOld decision.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.TypeOfDocumentsList Transform(AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.TypeOfDocumentsList ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.TypeOfDocumentsList();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null TypeOfDocuments in the contract leaves the entity's collection as the
                // constructor created it.
                if (dc.TypeOfDocuments != null)
                {
                    ent.TypeOfDocuments = Transform(dc.TypeOfDocuments);
                }
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Description = dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.Type = Transform(dc.Type);
                // The same null guards as in the other direction apply, so missing owner codes do
                // not clear the entity's values.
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
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of TypeOfDocumentsList by applying the contract-to-entity overload
        /// to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.TypeOfDocumentsList> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.TypeOfDocumentsList, AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a company tax system list in the same way as the type-of-documents list, with
        /// TaxSystems as the nested collection. ActivationState is assigned after AccessType here,
        /// which does not matter because each assignment is independent.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract Transform(AlneDex.Entities.Community.SupportData.CompanyTaxSystemList ent)
        {
            AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // TaxSystems is converted only when present. A null collection stays at the
                // contract's default.
                if (ent.TaxSystems != null)
                {
                    dc.TaxSystems = Transform(ent.TaxSystems);
                }
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                dc.AccessType = Transform(ent.AccessType);
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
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
        /// Element-wise conversion of CompanyTaxSystemList entities through the single-item
        /// overload above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract, AlneDex.Entities.Community.SupportData.CompanyTaxSystemList>(ents, Transform);
        }

        /// <summary>
        /// Reverse mapping for CompanyTaxSystemList: MarkOld is called for a positive Id, nested
        /// TaxSystems are converted when present, and VersionNumber is copied last.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.CompanyTaxSystemList Transform(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.CompanyTaxSystemList ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.CompanyTaxSystemList();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null TaxSystems in the contract is skipped, so the entity keeps its
                // constructed collection.
                if (dc.TaxSystems != null)
                {
                    ent.TaxSystems = Transform(dc.TaxSystems);
                }
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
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
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of CompanyTaxSystemList by applying the contract-to-entity overload
        /// to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList, AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a framework agreement pillar list to its contract, following the same field
        /// order and null rules as the other list types, with FrameworkAgreementPillars as the
        /// nested collection.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract Transform(AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList ent)
        {
            AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nested pillars are converted through the overload for their collection type
                // only when non-null. Otherwise the contract's default value remains.
                if (ent.FrameworkAgreementPillars != null)
                {
                    dc.FrameworkAgreementPillars = Transform(ent.FrameworkAgreementPillars);
                }
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                dc.AccessType = Transform(ent.AccessType);
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Type = Transform(ent.Type);
                // Owner codes follow the same rule as the other list types: null values are not
                // copied.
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
        /// Element-wise conversion of FrameworkAgreementPillarList entities through the single-item
        /// overload above, selected by the generic arguments passed to the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract, AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList>(ents, Transform);
        }
    }
}
