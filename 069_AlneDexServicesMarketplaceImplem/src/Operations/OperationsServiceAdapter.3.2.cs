/*
 * Static mappers that convert operation-related entities to and from their update or create data
 * contracts, one method per direction and type, with overloads chosen by argument type. Every
 * method returns null for a null argument and otherwise builds a new object, copying InternalUID
 * in its initializer. Contract-to-entity methods call MarkOld on the entity when the contract's Id
 * is positive. Entity-to-contract methods copy audit fields through SOAAdapter. Nested values are
 * converted by the CommonServiceAdapter, ReferencesServiceAdapter or SOAAdapter helpers, or by
 * other Transform overloads on this class.
 */
namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    using AlneDex.Entities.Marketplace.Operations;
    using AlneDex.Services.Marketplace.Contracts.Operations;
    using AlneDex.Services.Marketplace.Implementation.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an Operation entity from an update contract. Properties guarded by a null check
        /// are copied only when the contract supplies a value, so a null leaves the new entity's
        /// own default in place. Properties without a guard, such as Name and the two Is…Operation
        /// flags, are always overwritten.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Operations.Operation Transform(OperationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Operations.Operation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Operations.Operation { InternalUID = dc.InternalUID };
                // The check uses the contract's Id, read before ent.Id is assigned further down.
                // An Id of 7 calls MarkOld, while an Id of 0 or a negative Id leaves the entity
                // unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                ent.OperationTypeCode = dc.OperationTypeCode;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.Contact != null)
                {
                    // This is the AlneDex CommonServiceAdapter, written out in full because the
                    // Fenlalio namespace imported above also holds a class with that name.
                    ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                }
                if (dc.BuyerContact != null)
                {
                    ent.BuyerContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.BuyerContact);
                }
                if (dc.Contacts != null)
                {
                    // Unlike Contact and BuyerContact, this passes a collection, so it resolves to
                    // a different overload on the same adapter.
                    ent.Contacts = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contacts);
                }
                if (dc.LocationUniqueIdentifier != null)
                {
                    ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }
                ent.IsSalesOperation = dc.IsSalesOperation;
                ent.IsPurchasesOperation = dc.IsPurchasesOperation;
                if (dc.SameAddressOfPublicOperation != null)
                {
                    ent.SameAddressOfPublicOperation = dc.SameAddressOfPublicOperation;
                }
                if (dc.IsSystemCreated != null)
                {
                    ent.IsSystemCreated = dc.IsSystemCreated;
                }
                if (dc.OperationToTeamAssociations != null)
                {
                    // The collection overload of Transform on this class is chosen by the
                    // argument's type. It is separate from the single-item overload defined below.
                    ent.OperationToTeamAssociations = OperationsServiceAdapter.Transform(dc.OperationToTeamAssociations);
                }
                if (dc.PublicOperationId != null)
                {
                    ent.PublicOperationId = dc.PublicOperationId;
                }
                if (dc.BuyerOperationUniqueId != null)
                {
                    ent.BuyerOperationUniqueId = dc.BuyerOperationUniqueId;
                }
                if (dc.BuyerCompanyCode != null)
                {
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                }
                if (dc.IsVisible != null)
                {
                    ent.IsVisible = dc.IsVisible;
                }
                ent.AllUsersHaveAccess = dc.AllUsersHaveAccess;
                if (dc.Members != null)
                {
                    // Members goes through the same kind of collection overload as the team
                    // associations above.
                    ent.Members = OperationsServiceAdapter.Transform(dc.Members);
                }
                ent.Id = dc.Id;
                // ActivationState is not null-checked here and is always passed to the Fenlalio
                // adapter. That adapter, not this method, decides what an unset state becomes.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Maps an OperationMember entity to its update contract, the reverse of the Transform
        /// overload that follows. Audit fields go only in this direction, because the reverse
        /// method does not copy them back.
        /// </summary>
        public static OperationMemberUpdateDataContract TransformToUpdateAttributeGroup(OperationMember ent)
        {
            OperationMemberUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OperationMemberUpdateDataContract { InternalUID = ent.InternalUID };
                // Audit fields are set right after construction, before the member-specific
                // properties. Later assignments in this method cannot be overwritten by it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                // KeyType is converted in both directions by ReferencesServiceAdapter and is not
                // null-checked on either side.
                dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
                if (ent.DisplayName != null)
                {
                    dc.DisplayName = ent.DisplayName;
                }
                dc.Id = ent.Id;
                if (ent.OperationMembersId != null)
                {
                    dc.OperationMembersId = ent.OperationMembersId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Builds an OperationMember entity from its update contract. It follows the same pattern
        /// as Operation: MarkOld for a positive Id, and optional values copied only when they are
        /// non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Operations.OperationMember Transform(OperationMemberUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Operations.OperationMember ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Operations.OperationMember { InternalUID = dc.InternalUID };
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Key = dc.Key;
                ent.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
                if (dc.DisplayName != null)
                {
                    ent.DisplayName = dc.DisplayName;
                }
                ent.Id = dc.Id;
                if (dc.OperationMembersId != null)
                {
                    ent.OperationMembersId = dc.OperationMembersId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Maps a team association entity to its update contract. ProfileUniqueName and
        /// ProfileVersion are copied unconditionally, while the two team identifiers and the parent
        /// link are copied only when set.
        /// </summary>
        public static OperationToTeamAssociationUpdateDataContract TransformToUpdateAttributeGroup(OperationToTeamAssociation ent)
        {
            OperationToTeamAssociationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OperationToTeamAssociationUpdateDataContract { InternalUID = ent.InternalUID };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProfileUniqueName = ent.ProfileUniqueName;
                dc.ProfileVersion = ent.ProfileVersion;
                if (ent.BuyerProcedureTeamUniqueIdentifier != null)
                {
                    dc.BuyerProcedureTeamUniqueIdentifier = ent.BuyerProcedureTeamUniqueIdentifier;
                }
                if (ent.SupplierProcedureTeamUniqueIdentifier != null)
                {
                    dc.SupplierProcedureTeamUniqueIdentifier = ent.SupplierProcedureTeamUniqueIdentifier;
                }
                dc.Id = ent.Id;
                if (ent.OperationOperationToTeamAssociationsId != null)
                {
                    dc.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the method above. Audit fields are not restored, so a round trip keeps only
        /// the properties listed here plus InternalUID.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Operations.OperationToTeamAssociation Transform(OperationToTeamAssociationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Operations.OperationToTeamAssociation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Operations.OperationToTeamAssociation { InternalUID = dc.InternalUID };
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.ProfileUniqueName = dc.ProfileUniqueName;
                ent.ProfileVersion = dc.ProfileVersion;
                if (dc.BuyerProcedureTeamUniqueIdentifier != null)
                {
                    ent.BuyerProcedureTeamUniqueIdentifier = dc.BuyerProcedureTeamUniqueIdentifier;
                }
                if (dc.SupplierProcedureTeamUniqueIdentifier != null)
                {
                    ent.SupplierProcedureTeamUniqueIdentifier = dc.SupplierProcedureTeamUniqueIdentifier;
                }
                ent.Id = dc.Id;
                if (dc.OperationOperationToTeamAssociationsId != null)
                {
                    ent.OperationOperationToTeamAssociationsId = dc.OperationOperationToTeamAssociationsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Maps a role template entity to its create contract. Unlike the update mappings above, no
        /// VersionNumber is copied in either direction for this type.
        /// </summary>
        public static OperationalRoleTemplateCreateDataContract TransformToCreateAttributeGroup(OperationalRoleTemplate ent)
        {
            OperationalRoleTemplateCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OperationalRoleTemplateCreateDataContract { InternalUID = ent.InternalUID };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.OperationTypeCode = ent.OperationTypeCode;
                dc.CompanyId = ent.CompanyId;
                if (ent.UsersIds != null)
                {
                    // Both id collections pass through SOAAdapter.Transform rather than being
                    // assigned directly. The reverse method below does the same, so both sides use
                    // the same conversion.
                    dc.UsersIds = SOAAdapter.Transform(ent.UsersIds);
                }
                if (ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform(ent.BuinessUnitsIds);
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Builds a role template entity from its create contract. A positive Id still triggers
        /// MarkOld, even though the contract is a create contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Operations.OperationalRoleTemplate Transform(OperationalRoleTemplateCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Operations.OperationalRoleTemplate ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Operations.OperationalRoleTemplate { InternalUID = dc.InternalUID };
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.OperationTypeCode = dc.OperationTypeCode;
                ent.CompanyId = dc.CompanyId;
                if (dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
                }
                if (dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
                }
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Maps an OperationalRole entity to its create contract. It copies the same properties as
        /// the template mapping except OperationTypeCode and CompanyId, which are absent here.
        /// </summary>
        public static OperationalRoleCreateDataContract TransformToCreateAttributeGroup(OperationalRole ent)
        {
            OperationalRoleCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OperationalRoleCreateDataContract { InternalUID = ent.InternalUID };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.UsersIds != null)
                {
                    dc.UsersIds = SOAAdapter.Transform(ent.UsersIds);
                }
                if (ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform(ent.BuinessUnitsIds);
                }
                dc.Id = ent.Id;
            }

            return dc;
        }
    }
}
