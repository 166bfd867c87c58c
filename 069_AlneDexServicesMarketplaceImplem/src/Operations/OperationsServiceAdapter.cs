/*
 * Converts marketplace operations entities into service data contracts and back through static
 * overloads that all share the name Transform. For each single-object overload, a null input
 * yields null. Otherwise a new target is built and fields are copied one at a time, with some
 * reference and nullable fields copied only when set. The list overloads pass the matching
 * single-object overload to a generic helper as the per-item converter. Operation is converted
 * only toward the contract: its team associations and members go through other overloads of this
 * class, and contacts and activation state go through separate common adapters.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations;


using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a role template. InternalUID is copied first, then SOAAdapter
        /// fills the audit fields from the entity, and Id is copied last. Unlike the reverse
        /// overload, this method makes no VersionNumber assignment.
        /// </summary>
        public static OperationalRoleTemplateDataContract Transform(OperationalRoleTemplate ent)
        {
            OperationalRoleTemplateDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationalRoleTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                // When Description is null the assignment is skipped, so the contract keeps
                // whatever value its constructor gave it rather than receiving an explicit null.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.OperationTypeCode = ent.OperationTypeCode;
                dc.CompanyId = ent.CompanyId;
                // Both id collections are converted by SOAAdapter.Transform instead of being
                // assigned directly. A null collection on the entity leaves the contract property
                // untouched.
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

        /// <summary>
        /// The method group Transform is resolved against the helper's explicit type arguments, so
        /// the template-to-contract overload above converts each item.
        /// </summary>
        public static CustomListDataContract<OperationalRoleTemplateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<OperationalRoleTemplate> ents)
        {
            return TransformEntityListToDataContractList<OperationalRoleTemplateDataContract, OperationalRoleTemplate>(ents, Transform);
        }

        /// <summary>
        /// Builds an entity from a template contract. No audit fields are set on this path, and
        /// VersionNumber is taken from the contract.
        /// </summary>
        public static OperationalRoleTemplate Transform(OperationalRoleTemplateDataContract dc)
        {
            OperationalRoleTemplate ent = null;
            if (dc != null)
            {
                ent = new OperationalRoleTemplate();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: Id 42 calls it, while Id 0 or -1 does
                // not. It runs before ent.Id is assigned further down, so at that moment the
                // entity's own Id is still its constructed value.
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
                // This mirrors the forward direction: each id collection is converted by
                // SOAAdapter only when the contract supplies one.
                if (dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
                }
                if (dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// This is the reverse list conversion. It takes a contract list and returns an EntityList,
        /// using the contract-to-entity overload above for each item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationalRoleTemplate> Transform(CustomListDataContract<OperationalRoleTemplateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationalRoleTemplate, OperationalRoleTemplateDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Converts a team association to a contract. ProfileUniqueName and ProfileVersion are
        /// copied unconditionally, while the two team identifiers are copied only when non-null.
        /// </summary>
        public static OperationToTeamAssociationDataContract Transform(OperationToTeamAssociation ent)
        {
            OperationToTeamAssociationDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationToTeamAssociationDataContract();
                dc.InternalUID = ent.InternalUID;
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
                // The nullable id is copied only when it has a value. Without one, the contract's
                // property stays as constructed.
                if (ent.OperationOperationToTeamAssociationsId.HasValue)
                {
                    dc.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<OperationToTeamAssociationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<OperationToTeamAssociation> ents)
        {
            return TransformEntityListToDataContractList<OperationToTeamAssociationDataContract, OperationToTeamAssociation>(ents, Transform);
        }

        /// <summary>
        /// Builds an association entity from its contract. It follows the same positive-Id MarkOld
        /// rule as the template conversion, and VersionNumber is copied last.
        /// </summary>
        public static OperationToTeamAssociation Transform(OperationToTeamAssociationDataContract dc)
        {
            OperationToTeamAssociation ent = null;
            if (dc != null)
            {
                ent = new OperationToTeamAssociation();
                ent.InternalUID = dc.InternalUID;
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
                if (dc.OperationOperationToTeamAssociationsId.HasValue)
                {
                    ent.OperationOperationToTeamAssociationsId = dc.OperationOperationToTeamAssociationsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationToTeamAssociation> Transform(CustomListDataContract<OperationToTeamAssociationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationToTeamAssociation, OperationToTeamAssociationDataContract>(dcs, Transform);
        }




        /// <summary>
        /// This conversion matches the template one, except that OperationTypeCode and CompanyId
        /// are not copied, because this overload handles OperationalRole.
        /// </summary>
        public static OperationalRoleDataContract Transform(OperationalRole ent)
        {
            OperationalRoleDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationalRoleDataContract();
                dc.InternalUID = ent.InternalUID;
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

        public static CustomListDataContract<OperationalRoleDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<OperationalRole> ents)
        {
            return TransformEntityListToDataContractList<OperationalRoleDataContract, OperationalRole>(ents, Transform);
        }

        /// <summary>
        /// Builds a role entity from its contract. It applies the same MarkOld rule for positive
        /// Ids, copies id collections only when present, and copies VersionNumber after Id.
        /// </summary>
        public static OperationalRole Transform(OperationalRoleDataContract dc)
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
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
                }
                if (dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform(dc.BuinessUnitsIds);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each contract in the list is converted by the role contract-to-entity overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationalRole> Transform(CustomListDataContract<OperationalRoleDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationalRole, OperationalRoleDataContract>(dcs, Transform);
        }




        /// <summary>
        /// Converts an Operation to its contract, with nested conversions for contacts, team
        /// associations and members. Fields are copied in a fixed order: audit fields, scalar
        /// fields, contacts, flags, nested lists, Id, activation state and UniqueIdentifier.
        /// </summary>
        public static OperationDataContract Transform(Operation ent)
        {
            OperationDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.Reference = ent.Reference;
                dc.Name = ent.Name;
                dc.OperationTypeCode = ent.OperationTypeCode;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.Contact != null)
                {
                    // The full namespace qualification separates this Marketplace
                    // CommonServiceAdapter, used for all three contact fields, from the other
                    // CommonServiceAdapter used for ActivationState below.
                    dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                if (ent.BuyerContact != null)
                {
                    dc.BuyerContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.BuyerContact);
                }
                // Contacts is a collection. It goes through the common adapter's overload for that
                // type, and only when the collection is non-null.
                if (ent.Contacts != null)
                {
                    dc.Contacts = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contacts);
                }
                if (ent.LocationUniqueIdentifier != null)
                {
                    dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                }
                // These two booleans are always copied. By contrast, SameAddressOfPublicOperation
                // and IsSystemCreated are nullable and are copied only when they hold a value.
                dc.IsSalesOperation = ent.IsSalesOperation;
                dc.IsPurchasesOperation = ent.IsPurchasesOperation;
                if (ent.SameAddressOfPublicOperation.HasValue)
                {
                    dc.SameAddressOfPublicOperation = ent.SameAddressOfPublicOperation;
                }
                if (ent.IsSystemCreated.HasValue)
                {
                    dc.IsSystemCreated = ent.IsSystemCreated;
                }
                if (ent.OperationToTeamAssociations != null)
                {
                    // This call resolves to the team-association list overload of this class, so
                    // each association is converted by the rules of the association overload
                    // above.
                    dc.OperationToTeamAssociations = Transform(ent.OperationToTeamAssociations);
                }
                if (ent.PublicOperationId.HasValue)
                {
                    dc.PublicOperationId = ent.PublicOperationId;
                }
                if (ent.BuyerOperationUniqueId != null)
                {
                    dc.BuyerOperationUniqueId = ent.BuyerOperationUniqueId;
                }
                if (ent.BuyerCompanyCode != null)
                {
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                }
                if (ent.IsVisible.HasValue)
                {
                    dc.IsVisible = ent.IsVisible;
                }
                dc.AllUsersHaveAccess = ent.AllUsersHaveAccess;
                if (ent.Members != null)
                {
                    // Members goes through whichever Transform overload of this class matches its
                    // type, and only when it is non-null.
                    dc.Members = Transform(ent.Members);
                }
                dc.Id = ent.Id;
                // Unlike the contact fields, ActivationState is passed to the common adapter
                // without a null check. That adapter's result is assigned directly.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Each operation in the list goes through the full conversion above, including its nested
        /// association and member lists.
        /// </summary>
        public static CustomListDataContract<OperationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Operation> ents)
        {
            return TransformEntityListToDataContractList<OperationDataContract, Operation>(ents, Transform);
        }

    }
}
