using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.SystemConfiguration;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Administrativedocuments;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Entities.Marketplace.Administrativedocuments.Generated;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Services.Marketplace.Implementation.Administrativedocuments
{
    /// <summary>
    /// Defines a class that is used internally to map between AdministrativedocumentsServiceAdapter entities to its data contracts and vice versa.
    /// </summary>
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Creates DocParameter entity object with properties equal to the properties of DocParameter data contract.
        /// </summary>
        public static DocParameter Transform(DocParameterCreateDataContract dc)
        {
            // Returns null for a null contract, so callers mapping optional children get null back
            // instead of an exception.
            DocParameter ret = null;
            if (dc != null)
            {
                ret = new DocParameter();
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // Marking the entity old only when Id is positive lets persistence tell an
                    // existing record from a new one; a create contract carrying an existing Id is
                    // therefore treated as an update.
                    ret.MarkOld();
                }
                //RO:Omitting Readonly property Designation
                ret.Value = dc.Value;
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefId = dc.ParameterTemplateRefId;
                ret.Id = dc.Id;
                // The parent link is copied only when it has a value, so a null on the contract
                // leaves whatever the new entity holds by default instead of assigning null
                // explicitly.
                if (dc.AdministrativeDocumentParametersId.HasValue)
                {

                    ret.AdministrativeDocumentParametersId = dc.AdministrativeDocumentParametersId;
                }
            }
            return ret;
        }
        /// <summary>
        /// Creates ParameterRowCreateDataContract data contract with properties equal to the properties of ParameterRow entity object.
        /// </summary>
        public static ParameterRowCreateDataContract TransformToCreateAttributeGroup(ParameterRow ent)
        {
            // A null entity yields a null contract; callers must allow for that result.
            ParameterRowCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ParameterRowCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are filled only when mapping to a contract; the reverse mappings
                // never copy them back, so clients cannot set them through these contracts.
                SetAuditFieldsInDataContract(ent, ret);
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefCode = ent.ParameterTemplateRefCode;
                ret.Type = ent.Type;
                ret.IsRequired = ent.IsRequired;
                //RO:Omitting Readonly property ParameterTemplateRefName
                ret.Name = ent.Name;
                //RO:Omitting Readonly property ParameterTemplateRefDescription
                if (ent.Value != null)
                {
                    ret.Value = ent.Value;
                }
                //RO:Omitting Readonly property SenderName
                //RO:Omitting Readonly property SenderUDE
                //RO:Omitting Readonly property ReceiverName
                //RO:Omitting Readonly property ReceiverUDE
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// Creates ParameterRow entity object with properties equal to the properties of ParameterRow data contract.
        /// </summary>
        public static ParameterRow Transform(ParameterRowCreateDataContract dc)
        {
            ParameterRow ret = null;
            if (dc != null)
            {
                ret = new ParameterRow();
                // InternalUID is copied before anything else so the entity can be matched to the
                // contract it came from, also when it has no Id yet.
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefCode = dc.ParameterTemplateRefCode;
                ret.Type = dc.Type;
                ret.IsRequired = dc.IsRequired;
                //RO:Omitting Readonly property ParameterTemplateRefName
                ret.Name = dc.Name;
                //RO:Omitting Readonly property ParameterTemplateRefDescription
                if (dc.Value != null)
                {
                    ret.Value = dc.Value;
                }
                //RO:Omitting Readonly property SenderName
                //RO:Omitting Readonly property SenderUDE
                //RO:Omitting Readonly property ReceiverName
                //RO:Omitting Readonly property ReceiverUDE
                ret.Id = dc.Id;
            }
            return ret;
        }
        /// <summary>
        /// Creates AdministrativeDossierUpdateDataContract data contract with properties equal to the properties of AdministrativeDossier entity object.
        /// </summary>
        public static AdministrativeDossierUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDossier ent)
        {
            AdministrativeDossierUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new AdministrativeDossierUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                ret.isActive = ent.isActive;
                ret.AdministrativeDossierTemplateRefId = ent.AdministrativeDossierTemplateRefId;
                ret.CompanyRefId = ent.CompanyRefId;
                ret.Id = ent.Id;
                // VersionNumber is copied only into update contracts; the create contracts in this
                // adapter carry none because a new record has no stored version yet.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Creates AdministrativeDossier entity object with properties equal to the properties of AdministrativeDossier data contract.
        /// </summary>
        public static AdministrativeDossier Transform(AdministrativeDossierUpdateDataContract dc)
        {
            AdministrativeDossier ret = null;
            if (dc != null)
            {
                ret = new AdministrativeDossier();
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // Without MarkOld, a dossier with a positive Id would stay flagged as new even
                    // though it carries a VersionNumber from the client, and saving it would
                    // attempt an insert.
                    ret.MarkOld();
                }
                ret.isActive = dc.isActive;
                ret.AdministrativeDossierTemplateRefId = dc.AdministrativeDossierTemplateRefId;
                ret.CompanyRefId = dc.CompanyRefId;
                ret.Id = dc.Id;
                // The version number is carried through unchanged so the update can be checked
                // against the stored row; altering it here would defeat that version match.
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Creates AdministrativeDocumentCreateDataContract data contract with properties equal to the properties of AdministrativeDocument entity object.
        /// </summary>
        public static AdministrativeDocumentCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocument ent)
        {
            AdministrativeDocumentCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new AdministrativeDocumentCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                // Each optional field is guarded so that an absent value leaves the target's
                // default in place; a present value, including an empty one, is copied as is.
                if (ent.ValidationStart != null)
                {
                    ret.ValidationStart = ent.ValidationStart;
                }
                if (ent.ValidationEnd.HasValue)
                {
                    ret.ValidationEnd = ent.ValidationEnd;
                }
                if (ent.PeriodicityYear.HasValue)
                {
                    ret.PeriodicityYear = ent.PeriodicityYear;
                }
                // The fraction is converted through the common adapter only when present, so the
                // conversion is never called with an empty value.
                if (ent.PeriodicityYearFraction.HasValue)
                {
                    ret.PeriodicityYearFraction = CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);
                }
                ret.Description = ent.Description;
                ret.Code = ent.Code;
                if (ent.Parameters != null)
                {
                    // The parameter collection is converted as a whole through the matching
                    // Transform overload; a null collection skips the call and leaves the target's
                    // collection at its default.
                    ret.Parameters = Transform(ent.Parameters);
                }
                ret.AdministrativeDossierId = ent.AdministrativeDossierId;
                //RO:Omitting Readonly property AdministrativeDossierName
                ret.AdministrativeDocumentTemplateRefId = ent.AdministrativeDocumentTemplateRefId;
                //RO:Omitting Readonly property AdministrativeDocumentTemplateRefName
                ret.Id = ent.Id;
                //RO:Omitting Readonly property StatusRefId
                //RO:Omitting Readonly property StatusRefName
                //RO:Omitting Readonly property StatusRefDescription
                //RO:Omitting Readonly property ReferenceValidation
                if (ent.LanguageCode != null)
                {
                    ret.LanguageCode = ent.LanguageCode;
                }
                if (ent.LanguageVersion != null)
                {
                    ret.LanguageVersion = ent.LanguageVersion;
                }
                if (ent.LanguageNorm != null)
                {
                    ret.LanguageNorm = ent.LanguageNorm;
                }
            }
            return ret;
        }
        /// <summary>
        /// Creates AdministrativeDocument entity object with properties equal to the properties of AdministrativeDocument data contract.
        /// </summary>
        public static AdministrativeDocument Transform(AdministrativeDocumentCreateDataContract dc)
        {
            AdministrativeDocument ret = null;
            if (dc != null)
            {
                ret = new AdministrativeDocument();
                ret.InternalUID = dc.InternalUID;
                // A positive Id means the row already exists in storage, so the entity is marked
                // old and will be saved as an update rather than inserted; an Id of 0 or below
                // leaves it new.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                if (dc.ValidationStart != null)
                {
                    ret.ValidationStart = dc.ValidationStart;
                }
                if (dc.ValidationEnd.HasValue)
                {
                    ret.ValidationEnd = dc.ValidationEnd;
                }
                if (dc.PeriodicityYear.HasValue)
                {
                    ret.PeriodicityYear = dc.PeriodicityYear;
                }
                if (dc.PeriodicityYearFraction.HasValue)
                {
                    ret.PeriodicityYearFraction = CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
                }
                ret.Description = dc.Description;
                ret.Code = dc.Code;
                if (dc.Parameters != null)
                {
                    // Nested parameters are rebuilt with the same rules as the parent, so each
                    // child with a positive Id is also marked old.
                    ret.Parameters = Transform(dc.Parameters);
                }
                ret.AdministrativeDossierId = dc.AdministrativeDossierId;
                //RO:Omitting Readonly property AdministrativeDossierName
                ret.AdministrativeDocumentTemplateRefId = dc.AdministrativeDocumentTemplateRefId;
                //RO:Omitting Readonly property AdministrativeDocumentTemplateRefName
                ret.Id = dc.Id;
                //RO:Omitting Readonly property StatusRefId
                //RO:Omitting Readonly property StatusRefName
                //RO:Omitting Readonly property StatusRefDescription
                //RO:Omitting Readonly property ReferenceValidation
                if (dc.LanguageCode != null)
                {
                    ret.LanguageCode = dc.LanguageCode;
                }
                if (dc.LanguageVersion != null)
                {
                    ret.LanguageVersion = dc.LanguageVersion;
                }
                if (dc.LanguageNorm != null)
                {
                    ret.LanguageNorm = dc.LanguageNorm;
                }
            }
            return ret;
        }
        /// <summary>
        /// Creates ParameterRowUpdateDataContract data contract with properties equal to the properties of ParameterRow entity object.
        /// </summary>
        public static ParameterRowUpdateDataContract TransformToUpdateAttributeGroup(ParameterRow ent)
        {
            ParameterRowUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ParameterRowUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefCode = ent.ParameterTemplateRefCode;
                ret.Type = ent.Type;
                ret.IsRequired = ent.IsRequired;
                //RO:Omitting Readonly property ParameterTemplateRefName
                ret.Name = ent.Name;
                //RO:Omitting Readonly property ParameterTemplateRefDescription
                if (ent.Value != null)
                {
                    ret.Value = ent.Value;
                }
                //RO:Omitting Readonly property SenderName
                //RO:Omitting Readonly property SenderUDE
                //RO:Omitting Readonly property ReceiverName
                //RO:Omitting Readonly property ReceiverUDE
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Creates ParameterRow entity object with properties equal to the properties of ParameterRow data contract.
        /// </summary>
        public static ParameterRow Transform(ParameterRowUpdateDataContract dc)
        {
            ParameterRow ret = null;
            if (dc != null)
            {
                ret = new ParameterRow();
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefCode = dc.ParameterTemplateRefCode;
                ret.Type = dc.Type;
                ret.IsRequired = dc.IsRequired;
                //RO:Omitting Readonly property ParameterTemplateRefName
                ret.Name = dc.Name;
                //RO:Omitting Readonly property ParameterTemplateRefDescription
                if (dc.Value != null)
                {
                    ret.Value = dc.Value;
                }
                //RO:Omitting Readonly property SenderName
                //RO:Omitting Readonly property SenderUDE
                //RO:Omitting Readonly property ReceiverName
                //RO:Omitting Readonly property ReceiverUDE
                ret.Id = dc.Id;
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Creates DocParameterUpdateDataContract data contract with properties equal to the properties of DocParameter entity object.
        /// </summary>
        public static DocParameterUpdateDataContract TransformToUpdateAttributeGroup(DocParameter ent)
        {
            DocParameterUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new DocParameterUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                //RO:Omitting Readonly property Designation
                ret.Value = ent.Value;
                //RO:Omitting Readonly property ParameterTemplateRefDesignation
                ret.ParameterTemplateRefId = ent.ParameterTemplateRefId;
                ret.Id = ent.Id;
                // When the entity has no parent parameter set, the contract field is simply not
                // assigned and keeps its own default.
                if (ent.AdministrativeDocumentParametersId.HasValue)
                {

                    ret.AdministrativeDocumentParametersId = ent.AdministrativeDocumentParametersId;
                }
                // The version is set after the identifiers so an update contract always returns
                // the version the caller must send back with its next change.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
    }
}
