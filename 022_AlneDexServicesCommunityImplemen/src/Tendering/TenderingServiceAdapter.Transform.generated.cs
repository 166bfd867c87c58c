/*
 * Converts tendering records between the service's data contracts and its domain entities, in both
 * directions, inside the partial TenderingServiceAdapter class, with one region per record type.
 * Each single-item method returns null for null input; otherwise it builds a fresh target and
 * copies fields one by one, skipping most null sources so the target keeps the value its
 * constructor gave it. Contract-to-entity methods decide from the incoming Id whether to call
 * MarkOld. Entity-to-contract methods copy audit fields through SOAAdapter before the record
 * fields. List overloads pass the matching single-item method, as a delegate, to generic helpers
 * on the base class.
 */
using VC = Fenlalio.CommonLibrary;
using VCCU = Fenlalio.CommonLibrary.Common.Utils;
using VCE = Fenlalio.CommonLibrary.Entities;
using NWSCAdmService = AlneDex.Services.Community.Contracts.Administration;
using NWSCTendService = AlneDex.Services.Community.Contracts.Tendering;
using VCSOA = Fenlalio.CommonLibrary.SOA;

using FenlalioTranContracts = Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{
        #region AmendmentNoticeDetail

    public partial class TenderingServiceAdapter : VC.SOA.ServiceAdapterBase
    {
        #region Transform DataContract <-> Entity

        /// <summary>
        /// Builds an AmendmentNoticeDetail entity from an update contract. Five fields go through
        /// other Transform overloads to change their type; the rest are copied directly.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail ent = null;//create AmendmentNoticeDetail named ent

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail();
                // InternalUID is copied with no null check, so the entity always carries the
                // contract's identifier, null or not.
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id, not ent.Id, which is still unset here. For example, Id 17
                // calls MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each guarded copy leaves the entity's own default in place when the contract
                // sends null. A null can therefore never clear a field through this method.
                if (dc.TargetPIMId != null) ent.TargetPIMId = dc.TargetPIMId;
                if (dc.TargetOutlineId != null) ent.TargetOutlineId = dc.TargetOutlineId;
                if (dc.TargetLineId != null) ent.TargetLineId = dc.TargetLineId;
                // TargetFieldName changes type through another Transform overload, so the entity
                // property holds the converted value, not the contract's.
                if (dc.TargetFieldName != null) ent.TargetFieldName = Transform(dc.TargetFieldName);
                if (dc.TargetWarrantyDocument != null) ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
                if (dc.TargetContractDocument != null) ent.TargetContractDocument = dc.TargetContractDocument;
                if (dc.ContractDocumentChangeType != null) ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                if (dc.NewPIMId != null) ent.NewPIMId = dc.NewPIMId;
                if (dc.NewOutlineId != null) ent.NewOutlineId = dc.NewOutlineId;
                if (dc.NewLineId != null) ent.NewLineId = dc.NewLineId;
                // Unlike the other converted fields, ChangeType has no null check, so its
                // Transform overload always runs and its result is always assigned.
                ent.ChangeType = Transform(dc.ChangeType);
                if (dc.OldValue != null) ent.OldValue = dc.OldValue;
                if (dc.NewValue != null) ent.NewValue = dc.NewValue;
                if (dc.QuestionType != null) ent.QuestionType = dc.QuestionType;
                if (dc.TargetType != null) ent.TargetType = dc.TargetType;
                if (dc.AuxiliaryText != null) ent.AuxiliaryText = dc.AuxiliaryText;
                if (dc.AttestationType != null) ent.AttestationType = Transform(dc.AttestationType);
                if (dc.TargetAttestationDocument != null) ent.TargetAttestationDocument = dc.TargetAttestationDocument;
                if (dc.ExtraInfo != null) ent.ExtraInfo = dc.ExtraInfo;
                if (dc.PimQuestionType != null) ent.PimQuestionType = Transform(dc.PimQuestionType);
                if (dc.TranslatorKey != null) ent.TranslatorKey = dc.TranslatorKey;
                // Id is copied whatever its value, including 0 for records that were not marked
                // old above.
                ent.Id = dc.Id;
                if (dc.AmendmentNoticeDetailsId != null) ent.AmendmentNoticeDetailsId = dc.AmendmentNoticeDetailsId;
                // VersionNumber is copied with no guard. Among the contract-to-entity methods
                // here, only this one carries a version number onto the entity.
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item overload that takes
        /// AmendmentNoticeDetailUpdateDataContract, because that is the only overload whose
        /// signature matches the helper's delegate type arguments.
        /// </summary>
        public static VC.Entities.EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail,AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeDetailUpdateDataContract>(dcs, Transform);
        }

        #endregion
    }

        #endregion

        #region PublicContractDetail

    public partial class TenderingServiceAdapter : VC.SOA.ServiceAdapterBase
    {
        #region Transform DataContract <-> Entity For Update

        /// <summary>
        /// Builds a create contract from a PublicContractDetail entity. Besides the record fields,
        /// it fills in the audit fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.PublicContractDetail ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The casts select the base-entity and base-contract signature of the audit
                // helper. The audit values are copied before any record field is set.
                VC.SOA.SOAAdapter.SetAuditFieldsInDataContract((VCE.BaseEntity)ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)dc);
                // Null entity fields are skipped, so the contract keeps whatever its constructor
                // set for them.
                if (ent.AwardedCompany != null) dc.AwardedCompany = ent.AwardedCompany;
                if (ent.AwardedCompanyCode != null) dc.AwardedCompanyCode = ent.AwardedCompanyCode;
                if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.ContractUniqueIdentifier != null) dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                if (ent.DocumentId != null) dc.DocumentId = ent.DocumentId;
                if (ent.ContractValue != null) dc.ContractValue = ent.ContractValue;
                // Id is copied last and unconditionally. No version number is sent in this create
                // contract.
                dc.Id = ent.Id;
                
            }

            return dc;
        }

        /// <summary>
        /// Passes the single-entity overload above as the conversion delegate. The helper then
        /// builds the list contract from each converted item.
        /// </summary>
        public static VC.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract> TransformToCreateAttributeGroup(VC.Collections.CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract,AlneDex.Entities.Community.Tendering.PublicContractDetail>(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transform DataContract <-> Entity

        /// <summary>
        /// Reverse of the method above: builds a PublicContractDetail entity from a create
        /// contract. It has the same MarkOld rule, and it reads no audit fields from the contract.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.PublicContractDetail Transform(AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.PublicContractDetail ent = null;//create PublicContractDetail named ent

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.PublicContractDetail();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, for example 5, calls MarkOld. An Id of 0 or below leaves the
                // entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.AwardedCompany != null) ent.AwardedCompany = dc.AwardedCompany;
                if (dc.AwardedCompanyCode != null) ent.AwardedCompanyCode = dc.AwardedCompanyCode;
                if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.ContractUniqueIdentifier != null) ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                if (dc.DocumentId != null) ent.DocumentId = dc.DocumentId;
                if (dc.ContractValue != null) ent.ContractValue = dc.ContractValue;
                // No VersionNumber is copied, since this create contract does not supply one.
                ent.Id = dc.Id;
                
            }

            return ent;
        }

        /// <summary>
        /// Converts a list contract into an EntityList by applying the single-item Transform above
        /// to its elements through the base-class helper.
        /// </summary>
        public static VC.Entities.EntityList<AlneDex.Entities.Community.Tendering.PublicContractDetail> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.PublicContractDetail,AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract>(dcs, Transform);
        }

        #endregion
    }

        #endregion

        #region ContractDocumentRole

    public partial class TenderingServiceAdapter : VC.SOA.ServiceAdapterBase
    {
        #region Transform DataContract <-> Entity For Update

        /// <summary>
        /// Builds a create contract from a ContractDocumentRole entity, with audit fields set first
        /// and then the role's fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractDocumentRole ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                VC.SOA.SOAAdapter.SetAuditFieldsInDataContract((VCE.BaseEntity)ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)dc);
                // RoleDescription, IsMandatory, IsEncrypted, IsSigned and DeliveredOnAward are
                // assigned without a null check. The other fields are copied only when the entity
                // value is non-null.
                dc.RoleDescription = ent.RoleDescription;
                dc.IsMandatory = ent.IsMandatory;
                if (ent.EnvelopeName != null) dc.EnvelopeName = ent.EnvelopeName;
                if (ent.RoleFamily != null) dc.RoleFamily = ent.RoleFamily;
                if (ent.TemplateCode != null) dc.TemplateCode = ent.TemplateCode;
                if (ent.EvidencePIMId != null) dc.EvidencePIMId = ent.EvidencePIMId;
                // IsEncrypted and IsSigned are copied directly, whatever their values, like the
                // other fields without a null guard.
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                // The two periodicity fields are guarded separately, so either can arrive without
                // the other.
                if (ent.PeriodicityYear != null) dc.PeriodicityYear = ent.PeriodicityYear;
                if (ent.PeriodicityYearFraction != null) dc.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.Id = ent.Id;
                
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of ContractDocumentRole entities by passing the single-entity
        /// TransformToCreateAttributeGroup to the base-class helper.
        /// </summary>
        public static VC.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract> TransformToCreateAttributeGroup(VC.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDocumentRole> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract,AlneDex.Entities.Community.Tendering.ContractDocumentRole>(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transform DataContract <-> Entity

        /// <summary>
        /// Builds a ContractDocumentRole entity from its create contract, mirroring the outbound
        /// method. It copies the same fields under the same null rules and adds the MarkOld check
        /// on Id.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractDocumentRole Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.ContractDocumentRole ent = null;//create ContractDocumentRole named ent

            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.ContractDocumentRole();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id taken from the contract. For example,
                // Id 3 calls it and Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Copied with no guard, so a null description in the contract sets the entity's
                // description to null, unlike the guarded string fields below.
                ent.RoleDescription = dc.RoleDescription;
                ent.IsMandatory = dc.IsMandatory;
                if (dc.EnvelopeName != null) ent.EnvelopeName = dc.EnvelopeName;
                if (dc.RoleFamily != null) ent.RoleFamily = dc.RoleFamily;
                if (dc.TemplateCode != null) ent.TemplateCode = dc.TemplateCode;
                if (dc.EvidencePIMId != null) ent.EvidencePIMId = dc.EvidencePIMId;
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                if (dc.PeriodicityYear != null) ent.PeriodicityYear = dc.PeriodicityYear;
                if (dc.PeriodicityYearFraction != null) ent.PeriodicityYearFraction = dc.PeriodicityYearFraction;
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                // Id is copied regardless of the MarkOld decision made above.
                ent.Id = dc.Id;
                
            }

            return ent;
        }

        /// <summary>
        /// Hands the single-item Transform for ContractDocumentRole to the base-class list helper
        /// to build the EntityList.
        /// </summary>
        public static VC.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractDocumentRole> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractDocumentRole,AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract>(dcs, Transform);
        }

        #endregion
    }

        #endregion

        #region PPCatalog

    public partial class TenderingServiceAdapter : VC.SOA.ServiceAdapterBase
    {
        #region Transform DataContract <-> Entity For Update

        /// <summary>
        /// Builds an update contract from a PPCatalog entity. It copies the audit fields, then
        /// Name, Label, Id and VersionNumber, all without null checks.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.PPCatalog ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.PPCatalogUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit fields are copied through the shared SOAAdapter helper before the
                // record fields, as in the create conversions above.
                VC.SOA.SOAAdapter.SetAuditFieldsInDataContract((VCE.BaseEntity)ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)dc);
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Id = ent.Id;
                // VersionNumber is included because this is an update contract; the create
                // contracts built above never set it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        #endregion
    }

        #endregion
}
