/*
 * Converts marketplace operation objects between their data-contract and entity forms, in both
 * directions, through static Transform-style methods. Every method returns null for null input;
 * otherwise it builds a new target object and copies fields one by one. Nested values such as
 * contacts, key types, ID lists, members and team associations are handed to other adapters'
 * Transform methods, or to this class's overloads chosen by argument type. Contract-to-entity
 * methods that carry a positive Id call MarkOld, while entity-to-contract methods copy audit
 * fields through SOAAdapter. Because the class is partial, each Transform call below binds to
 * whichever overload matches the argument's static type.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.Project;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Project;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.ReferenceData.Entities.Generic;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    public partial class OperationsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Operations

        /// <summary>
        /// Builds an Operation entity from its contract, returning null when the contract is null.
        /// Audit fields are not read back here; only the business fields, Id, activation state,
        /// unique identifier and version are copied.
        /// </summary>
        public static Operation Transform(OperationDataContract dc)
        {
            Operation ent = null;

            if (dc != null)
            {
                ent = new Operation();
                ent.InternalUID = dc.InternalUID;
                // The existing-record test reads dc.Id, not ent.Id. For example, Id 42 triggers
                // MarkOld, while Id 0 or a negative Id leaves the entity as freshly constructed.
                // Because of this, assigning ent.Id further down does not affect the decision.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                ent.OperationTypeCode = dc.OperationTypeCode;
                // The optional reference fields are assigned only when the contract value is
                // non-null. A null in the contract therefore leaves the entity's constructor
                // default in place instead of overwriting it.
                if (dc.Description != null) ent.Description = dc.Description;
                // Contact, buyer contact and the contacts collection are each converted by the
                // marketplace Common adapter, and only when present.
                if (dc.Contact != null) ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                if (dc.BuyerContact != null) ent.BuyerContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.BuyerContact);
                if (dc.Contacts != null) ent.Contacts = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contacts);
                if (dc.LocationUniqueIdentifier != null) ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                // These two flags are copied unconditionally, as is AllUsersHaveAccess further
                // down.
                ent.IsSalesOperation = dc.IsSalesOperation;
                ent.IsPurchasesOperation = dc.IsPurchasesOperation;
                if (dc.SameAddressOfPublicOperation != null) ent.SameAddressOfPublicOperation = dc.SameAddressOfPublicOperation;
                if (dc.IsSystemCreated != null) ent.IsSystemCreated = dc.IsSystemCreated;
                // This Transform call resolves by the collection's static type to another overload
                // of this partial class. A null collection skips the call entirely.
                if (dc.OperationToTeamAssociations != null) ent.OperationToTeamAssociations = Transform(dc.OperationToTeamAssociations);
                if (dc.PublicOperationId != null) ent.PublicOperationId = dc.PublicOperationId;
                if (dc.BuyerOperationUniqueId != null) ent.BuyerOperationUniqueId = dc.BuyerOperationUniqueId;
                if (dc.BuyerCompanyCode != null) ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                if (dc.IsVisible != null) ent.IsVisible = dc.IsVisible;
                ent.AllUsersHaveAccess = dc.AllUsersHaveAccess;
                if (dc.Members != null) ent.Members = Transform(dc.Members);
                ent.Id = dc.Id;
                // ActivationState is converted with no null check, through the Fenlalio common
                // library's adapter rather than the marketplace Common adapter used for contacts.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps an operation member entity to its contract. The audit fields travel only in this
        /// direction; the reverse method does not read them.
        /// </summary>
        public static OperationMemberDataContract Transform(OperationMember ent)
        {
            OperationMemberDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationMemberDataContract();
                dc.InternalUID = ent.InternalUID;
                // SetAuditFieldsInDataContract receives both objects and fills the contract's
                // audit fields from the entity, before the remaining fields are set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                // KeyType is converted unconditionally by the References adapter, so any null
                // handling is left to that overload.
                dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
                if (ent.DisplayName != null) dc.DisplayName = ent.DisplayName;
                dc.Id = ent.Id;
                if (ent.OperationMembersId != null) dc.OperationMembersId = ent.OperationMembersId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an OperationMember entity from its contract, mirroring the method above. It
        /// also decides whether the member is new or existing.
        /// </summary>
        public static OperationMember Transform(OperationMemberDataContract dc)
        {
            OperationMember ent = null;

            if (dc != null)
            {
                ent = new OperationMember();
                ent.InternalUID = dc.InternalUID;
                // As with operations, only a positive contract Id marks the member as existing.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
                if (dc.DisplayName != null) ent.DisplayName = dc.DisplayName;
                ent.Id = dc.Id;
                if (dc.OperationMembersId != null) ent.OperationMembersId = dc.OperationMembersId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps an operational role entity to its update contract, including audit fields and the
        /// two ID lists.
        /// </summary>
        public static OperationalRoleUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Operations.OperationalRole ent)
        {
            OperationalRoleUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationalRoleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                if (ent.Description != null) dc.Description = ent.Description;
                // Each ID list goes through SOAAdapter.Transform only when non-null, so a missing
                // list stays at the contract's default.
                if (ent.UsersIds != null) dc.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
                if (ent.BuinessUnitsIds != null) dc.BuinessUnitsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.BuinessUnitsIds);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an OperationalRole from the update contract. It applies the same positive-Id
        /// rule and the same null guards as the other contract-to-entity methods.
        /// </summary>
        public static OperationalRole Transform(OperationalRoleUpdateDataContract dc)
        {
            OperationalRole ent = null;

            if (dc != null)
            {
                ent = new OperationalRole();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null) ent.Description = dc.Description;
                // The ID lists use the SOAAdapter.Transform overload for the contract's list type,
                // which is the reverse of the role-to-contract method.
                if (dc.UsersIds != null) ent.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
                if (dc.BuinessUnitsIds != null) ent.BuinessUnitsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.BuinessUnitsIds);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the lightweight display summary from its contract. It has no MarkOld call, no
        /// audit handling and no null guards, and copies only InternalUID, Id, UniqueIdentifier,
        /// Name and Reference.
        /// </summary>
        public static OperationDisplayData TransformToOperationDisplayDataAttributeGroup(OperationDisplayDataDataContract dc)
        {
            OperationDisplayData ent = null;

            if (dc != null)
            {
                ent = new OperationDisplayData();
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Name = dc.Name;
                ent.Reference = dc.Reference;
            }
            return ent;
        }
        /// <summary>
        /// Maps a display summary entity to its contract. InternalUID is copied, as in the reverse
        /// mapping.
        /// </summary>
        public static OperationDisplayDataDataContract TransformToOperationDisplayDataAttributeGroup(AlneDex.Entities.Marketplace.Operations.OperationDisplayData ent)
        {
            OperationDisplayDataDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationDisplayDataDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Name = ent.Name;
                dc.Reference = ent.Reference;
            }
            return dc;
        }

        /// <summary>
        /// Maps a full Operation entity to the create contract, following the same field order and
        /// null guards as the contract-to-entity method. The difference is that audit fields are
        /// written into the contract here.
        /// </summary>
        public static OperationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Operations.Operation ent)
        {
            OperationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                dc.OperationTypeCode = ent.OperationTypeCode;
                if (ent.Description != null) dc.Description = ent.Description;
                if (ent.Contact != null) dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                if (ent.BuyerContact != null) dc.BuyerContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.BuyerContact);
                if (ent.Contacts != null) dc.Contacts = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contacts);
                if (ent.LocationUniqueIdentifier != null) dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dc.IsSalesOperation = ent.IsSalesOperation;
                dc.IsPurchasesOperation = ent.IsPurchasesOperation;
                if (ent.SameAddressOfPublicOperation != null) dc.SameAddressOfPublicOperation = ent.SameAddressOfPublicOperation;
                if (ent.IsSystemCreated != null) dc.IsSystemCreated = ent.IsSystemCreated;
                // Team associations and members (below) use this class's collection overloads in
                // the entity-to-contract direction.
                if (ent.OperationToTeamAssociations != null) dc.OperationToTeamAssociations = Transform(ent.OperationToTeamAssociations);
                if (ent.PublicOperationId != null) dc.PublicOperationId = ent.PublicOperationId;
                if (ent.BuyerOperationUniqueId != null) dc.BuyerOperationUniqueId = ent.BuyerOperationUniqueId;
                if (ent.BuyerCompanyCode != null) dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                if (ent.IsVisible != null) dc.IsVisible = ent.IsVisible;
                dc.AllUsersHaveAccess = ent.AllUsersHaveAccess;
                if (ent.Members != null) dc.Members = Transform(ent.Members);
                dc.Id = ent.Id;
                // ActivationState is again converted unconditionally through the Fenlalio common
                // adapter.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        #endregion
    }
}
