/*
 * Converts the PublicOperationRef, ParameterTemplateRef, PortalRef and UserRef entities to and
 * from their create and update data contracts through static, overloaded methods of a partial
 * adapter. Methods that go from entity to contract copy InternalUID, then audit fields through
 * SOAAdapter, then the entity's own fields. Methods that go from contract to entity copy
 * InternalUID, call MarkOld when Id is positive, and copy the fields back. Update variants also
 * carry VersionNumber. Each method returns null for null input and keeps no state, so calls can
 * run in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts.References;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Implementation;

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a PublicOperationRef, or returns null when the entity is
        /// null. The overload is chosen by the argument's static type, so passing a
        /// ParameterTemplateRef or a UserRef reaches a different method with the same name.
        /// </summary>
        public static PublicOperationRefCreateDataContract TransformToCreateAttributeGroup(PublicOperationRef ent)
        {
            PublicOperationRefCreateDataContract res = null;

            if (ent != null)
            {
                res = new PublicOperationRefCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are copied only when going from entity to contract; none of the
                // Transform methods here copy them back onto an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // Each guarded copy skips a null source value, so the freshly built contract keeps
                // its own default for that property instead of being assigned null.
                if (ent.Name != null)
                {
                    res.Name = ent.Name;
                }

                if (ent.Reference != null)
                {
                    res.Reference = ent.Reference;
                }

                if (ent.Description != null)
                {
                    res.Description = ent.Description;
                }

                if (ent.ResponsibleCompanyCode != null)
                {
                    res.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                }

                if (ent.ResponsibleUserCode != null)
                {
                    res.ResponsibleUserCode = ent.ResponsibleUserCode;
                }

                if (ent.OwnerCompanyCode != null)
                {
                    res.OwnerCompanyCode = ent.OwnerCompanyCode;
                }

                if (ent.LocationUniqueIdentifier != null)
                {
                    res.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                }

                // Id is copied with no guard, as are InternalUID and UniqueIdentifier, so these
                // values always carry over, including zero or default values.
                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }

                res.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return res;
        }

        /// <summary>
        /// Rebuilds a PublicOperationRef from a create contract. The result depends only on the
        /// contract, so a round trip through TransformToCreateAttributeGroup gives back the same
        /// field values but not the audit fields.
        /// </summary>
        public static PublicOperationRef Transform(PublicOperationRefCreateDataContract dc)
        {
            PublicOperationRef res = null;

            if (dc != null)
            {
                res = new PublicOperationRef();
                res.InternalUID = dc.InternalUID;
                // A positive Id marks the entity through MarkOld. For example, Id 42 triggers
                // MarkOld, while Id 0 or a negative Id leaves the newly constructed entity as it
                // is. The check reads dc.Id before res.Id is assigned below.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                if (dc.Name != null)
                {
                    res.Name = dc.Name;
                }

                if (dc.Reference != null)
                {
                    res.Reference = dc.Reference;
                }

                if (dc.Description != null)
                {
                    res.Description = dc.Description;
                }

                if (dc.ResponsibleCompanyCode != null)
                {
                    res.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                }

                if (dc.ResponsibleUserCode != null)
                {
                    res.ResponsibleUserCode = dc.ResponsibleUserCode;
                }

                if (dc.OwnerCompanyCode != null)
                {
                    res.OwnerCompanyCode = dc.OwnerCompanyCode;
                }

                if (dc.LocationUniqueIdentifier != null)
                {
                    res.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }

                // Id is assigned after the MarkOld decision. That decision uses the contract's
                // value, so reordering these steps does not change the outcome.
                res.Id = dc.Id;
                if (dc.Code != null)
                {
                    res.Code = dc.Code;
                }

                res.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return res;
        }

        /// <summary>
        /// Same mapping as the create variant, plus VersionNumber, which the create contract for
        /// this entity does not receive here.
        /// </summary>
        public static PublicOperationRefUpdateDataContract TransformToUpdateAttributeGroup(PublicOperationRef ent)
        {
            PublicOperationRefUpdateDataContract res = null;

            if (ent != null)
            {
                res = new PublicOperationRefUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                if (ent.Name != null)
                {
                    res.Name = ent.Name;
                }

                if (ent.Reference != null)
                {
                    res.Reference = ent.Reference;
                }

                if (ent.Description != null)
                {
                    res.Description = ent.Description;
                }

                if (ent.ResponsibleCompanyCode != null)
                {
                    res.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                }

                if (ent.ResponsibleUserCode != null)
                {
                    res.ResponsibleUserCode = ent.ResponsibleUserCode;
                }

                if (ent.OwnerCompanyCode != null)
                {
                    res.OwnerCompanyCode = ent.OwnerCompanyCode;
                }

                if (ent.LocationUniqueIdentifier != null)
                {
                    res.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                }

                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }

                res.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is copied only on the update path; the create mapping above leaves
                // it out.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Rebuilds a PublicAperationRef from an update contract with the same MarkOld rule on Id,
        /// and also restores VersionNumber so the entity carries the version it was sent with.
        /// </summary>
        public static PublicOperationRef Transform(PublicOperationRefUpdateDataContract dc)
        {
            PublicOperationRef res = null;

            if (dc != null)
            {
                res = new PublicOperationRef();
                res.InternalUID = dc.InternalUID;
                // An update contract with Id 0 still yields an entity on which MarkOld is not
                // called; the contract type alone does not trigger it.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                if (dc.Name != null)
                {
                    res.Name = dc.Name;
                }

                if (dc.Reference != null)
                {
                    res.Reference = dc.Reference;
                }

                if (dc.Description != null)
                {
                    res.Description = dc.Description;
                }

                if (dc.ResponsibleCompanyCode != null)
                {
                    res.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                }

                if (dc.ResponsibleUserCode != null)
                {
                    res.ResponsibleUserCode = dc.ResponsibleUserCode;
                }

                if (dc.OwnerCompanyCode != null)
                {
                    res.OwnerCompanyCode = dc.OwnerCompanyCode;
                }

                if (dc.LocationUniqueIdentifier != null)
                {
                    res.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }

                res.Id = dc.Id;
                if (dc.Code != null)
                {
                    res.Code = dc.Code;
                }

                res.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber is copied unconditionally, so a contract that never set it passes
                // its default value through to the entity.
                res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// ParameterTemplateRef carries only the identity fields, audit fields and Code, so this
        /// mapping is the shortest form of the pattern used in this file.
        /// </summary>
        public static ParameterTemplateRefCreateDataContract TransformToCreateAttributeGroup(ParameterTemplateRef ent)
        {
            ParameterTemplateRefCreateDataContract res = null;

            if (ent != null)
            {
                res = new ParameterTemplateRefCreateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // Id is copied as is; only Code is guarded against null.
                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }
            }

            return res;
        }

        /// <summary>
        /// Applies the positive-Id MarkOld rule, then restores Id and a non-null Code.
        /// </summary>
        public static ParameterTemplateRef Transform(ParameterTemplateRefCreateDataContract dc)
        {
            ParameterTemplateRef res = null;

            if (dc != null)
            {
                res = new ParameterTemplateRef();
                res.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Id = dc.Id;
                if (dc.Code != null)
                {
                    res.Code = dc.Code;
                }
            }

            return res;
        }

        /// <summary>
        /// The update mapping for ParameterTemplateRef differs from the create mapping above only
        /// by VersionNumber.
        /// </summary>
        public static ParameterTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(ParameterTemplateRef ent)
        {
            ParameterTemplateRefUpdateDataContract res = null;

            if (ent != null)
            {
                res = new ParameterTemplateRefUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }

                // VersionNumber is copied last with no null guard.
                res.VersionNumber = ent.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Rebuilds a ParameterTemplateRef from an update contract, including VersionNumber, with
        /// MarkOld applied when dc.Id is positive.
        /// </summary>
        public static ParameterTemplateRef Transform(ParameterTemplateRefUpdateDataContract dc)
        {
            ParameterTemplateRef res = null;

            if (dc != null)
            {
                res = new ParameterTemplateRef();
                res.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Id = dc.Id;
                if (dc.Code != null)
                {
                    res.Code = dc.Code;
                }

                res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// For PortalRef, PortalCode and Name are copied with no null check, unlike the guarded
        /// string fields elsewhere in this file, so a null value there is passed through as null.
        /// </summary>
        public static PortalRefCreateDataContract TransformToCreateAttributeGroup(PortalRef ent)
        {
            PortalRefCreateDataContract res = null;

            if (ent != null)
            {
                res = new PortalRefCreateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.PortalCode = ent.PortalCode;
                res.Name = ent.Name;
                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }
            }

            return res;
        }

        /// <summary>
        /// Rebuilds a PortalRef from its create contract using the positive-Id MarkOld rule;
        /// PortalCode and Name are copied directly whatever their values.
        /// </summary>
        public static PortalRef Transform(PortalRefCreateDataContract dc)
        {
            PortalRef res = null;

            if (dc != null)
            {
                res = new PortalRef();
                res.InternalUID = dc.InternalUID;
                // Here Id 1 or above triggers MarkOld, while 0 leaves the new PortalRef unmarked.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.PortalCode = dc.PortalCode;
                res.Name = dc.Name;
                res.Id = dc.Id;
                if (dc.Code != null)
                {
                    res.Code = dc.Code;
                }
            }

            return res;
        }

        /// <summary>
        /// Builds a UserRef create contract. UserCode and DisplayName are copied without a guard,
        /// while CAT, OldId, FullName, ApplicationUserProfileId and Code are copied only when they
        /// are not null.
        /// </summary>
        public static UserRefCreateDataContract TransformToCreateAttributeGroup(UserRef ent)
        {
            UserRefCreateDataContract res = null;

            if (ent != null)
            {
                res = new UserRefCreateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                if (ent.CAT != null)
                {
                    res.CAT = ent.CAT;
                }

                // With no null check, UserCode and DisplayName pass straight through, including
                // null or default values.
                res.UserCode = ent.UserCode;
                res.DisplayName = ent.DisplayName;
                // A null OldId is skipped, so the contract keeps its own default for it.
                if (ent.OldId != null)
                {
                    res.OldId = ent.OldId;
                }

                if (ent.FullName != null)
                {
                    res.FullName = ent.FullName;
                }

                if (ent.ApplicationUserProfileId != null)
                {
                    res.ApplicationUserProfileId = ent.ApplicationUserProfileId;
                }

                // As in every mapping in this file, Id is copied unconditionally and Code only
                // when it is not null.
                res.Id = ent.Id;
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }
            }

            return res;
        }
    }
}
