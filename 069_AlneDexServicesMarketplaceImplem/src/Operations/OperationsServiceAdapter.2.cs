/*
 * Converts marketplace operations, operation members, operational roles and operation display data
 * between entity objects and service data contracts. Every single-item converter returns null for
 * null input; otherwise it builds a new target, copies scalar fields and skips optional fields
 * whose source is null or has no value, so the target keeps its default. Nested objects go to
 * other adapters. Each list overload passes its matching single-item converter as a method group
 * to a generic helper on ServiceAdapterBase.
 */
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Implementation.Teams;
using AlneDex.Services.Marketplace.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Operations
{
    public partial class OperationsServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// The new modifier hides a same-signature member of ServiceAdapterBase, so calls made
        /// through this class bind here. Operations are only converted from contract to entity in
        /// this part of the class.
        /// </summary>
        public new static Operation Transform(OperationDataContract dc)
		{
			Operation ent = null;
			
			if (dc != null)
			{
				ent = new Operation();
				ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld: an Id of 42 calls it, while 0 or a negative
                // value leaves the new entity as created. The Id itself is still copied further
                // down whatever its sign.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				// convert association
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;

				// convert association
				ent.Reference = dc.Reference;

				// convert association
				ent.Name = dc.Name;

				// convert association
				ent.OperationTypeCode = dc.OperationTypeCode;

				// convert association
                if (dc.Description != null)
                {
				    ent.Description = dc.Description;
                }

				// convert association
                if (dc.Contact != null)
                {
				    // The name is fully qualified because both this namespace and the Fenlalio
				    // Common namespace are imported, and each declares a CommonServiceAdapter.
				    // This marketplace one handles contacts, while ActivationState below uses the
				    // Fenlalio one.
				    ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                }

				// convert association
                if (dc.BuyerContact != null)
                {
				    ent.BuyerContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.BuyerContact);
                }

				// convert association
                if (dc.Contacts != null)
                {
				    // The Contacts collection goes to the marketplace adapter's collection
				    // overload, chosen by argument type, rather than being converted item by item
				    // here.
				    ent.Contacts = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contacts);
                }

				// convert association
                if (dc.LocationUniqueIdentifier != null)
                {
				    ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }

				// convert association
				ent.IsSalesOperation = dc.IsSalesOperation;

				// convert association
				ent.IsPurchasesOperation = dc.IsPurchasesOperation;

				// convert association
                if (dc.SameAddressOfPublicOperation.HasValue)
                {
				    ent.SameAddressOfPublicOperation = dc.SameAddressOfPublicOperation;
                }
				// convert association
                if (dc.IsSystemCreated.HasValue)
                {
				    ent.IsSystemCreated = dc.IsSystemCreated;
                }
				// convert association
                if (dc.OperationToTeamAssociations != null)
                {
				    // Overload resolution picks the Transform that matches the type of the
				    // team-association collection, so changing that property's type changes which
				    // converter runs.
				    ent.OperationToTeamAssociations = Transform(dc.OperationToTeamAssociations);
                }

				// convert association
                if (dc.PublicOperationId.HasValue)
                {
				    ent.PublicOperationId = dc.PublicOperationId;
                }

				// convert association
                if (dc.BuyerOperationUniqueId != null)
                {
				    ent.BuyerOperationUniqueId = dc.BuyerOperationUniqueId;
                }

				// convert association
                if (dc.BuyerCompanyCode != null)
                {
				    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                }

				// convert association
                if (dc.IsVisible.HasValue)
                {
				    ent.IsVisible = dc.IsVisible;
                }

				// convert association
				ent.AllUsersHaveAccess = dc.AllUsersHaveAccess;

				// convert association
                if (dc.Members != null)
                {
				    // Members is converted through a Transform overload selected by its collection
				    // type; for a member data-contract list this is the overload that yields an
				    // EntityList of OperationMember.
				    ent.Members = Transform(dc.Members);
                }

                ent.Id = dc.Id;
				// ActivationState has no null guard, unlike the optional fields above, so the
				// Fenlalio adapter receives the contract value as is.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

        /// <summary>
        /// The method group resolves to the single-item OperationDataContract overload through the
        /// delegate type the helper expects, so each element gets the same null handling and
        /// MarkOld rule.
        /// </summary>
        public new static EntityList<Operation> Transform(CustomListDataContract<OperationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Operation, OperationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The member converter in the entity-to-contract direction copies audit fields, which the
        /// reverse converter further down does not restore. Audit data therefore survives going out
        /// to a contract but not coming back in.
        /// </summary>
        public static OperationMemberDataContract Transform(OperationMember ent)
		{
			OperationMemberDataContract dc = null;
			
			if (ent != null)
			{
				dc = new OperationMemberDataContract();
				dc.InternalUID = ent.InternalUID;
				// This runs before the member fields are set, so any field the audit helper shares
				// with the contract is overwritten by the explicit assignments that follow.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;

				// convert association
                if (ent.OperationMembersId.HasValue)
                {
				    dc.OperationMembersId = ent.OperationMembersId;
                }
				// convert association
				dc.Key = ent.Key;

				// convert association
				dc.KeyType = ReferencesServiceAdapter.Transform(ent.KeyType);

				// convert association
                if (ent.DisplayName != null)
                {
				    dc.DisplayName = ent.DisplayName;
                }
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        /// <summary>
        /// Wraps each OperationMember with the single-item converter above; the argument's
        /// CustomList type selects this overload over the data-contract list version.
        /// </summary>
        public static CustomListDataContract<OperationMemberDataContract> Transform(CustomList<OperationMember> ents)
        {
            return TransformEntityListToDataContractList<OperationMemberDataContract, OperationMember>(ents, Transform);
        }


        /// <summary>
        /// This mirrors the entity-to-contract member converter but adds the positive-Id MarkOld
        /// rule and copies no audit fields.
        /// </summary>
        public static OperationMember Transform(OperationMemberDataContract dc)
		{
			OperationMember ent = null;
			
			if (dc != null)
			{
				ent = new OperationMember();
				ent.InternalUID = dc.InternalUID;

                // An Id of 0 leaves the member unmarked, and an Id of 7 marks it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// convert association
                if (dc.OperationMembersId.HasValue)
                {
				    ent.OperationMembersId = dc.OperationMembersId;
                }
				// convert association
				ent.Key = dc.Key;

				// convert association
				ent.KeyType = ReferencesServiceAdapter.Transform(dc.KeyType);

				// convert association
                if (dc.DisplayName != null)
                {
				    ent.DisplayName = dc.DisplayName;
                }

                ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

        /// <summary>
        /// This shares the name of the CustomList overload above and is told apart only by the
        /// parameter type. It produces an EntityList, as the operation list converter does.
        /// </summary>
        public static EntityList<OperationMember> Transform(CustomListDataContract<OperationMemberDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationMember, OperationMemberDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This maps a role into the update contract, carrying only reference, name, description,
        /// user ids and business-unit ids besides identity, audit and version fields.
        /// </summary>
        public static OperationalRoleUpdateDataContract TransformToUpdateAttributeGroup(OperationalRole ent)
		{
			OperationalRoleUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new OperationalRoleUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;

				// convert association
				dc.Reference = ent.Reference;

				// convert association
				dc.Name = ent.Name;

				// convert association
                if (ent.Description != null)
                {
				    dc.Description = ent.Description;
                }

				// convert association
                if (ent.UsersIds != null)
                {
				    // The id collections are converted by SOAAdapter, not assigned, so the
				    // contract receives whatever collection type that helper returns.
				    dc.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
                }

				// convert association
                if (ent.BuinessUnitsIds != null)
                {
				    dc.BuinessUnitsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.BuinessUnitsIds);
                }
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        /// <summary>
        /// It needs its own name because a CustomList of OperationalRole passed to a plain
        /// Transform would have no matching overload to convert roles into update contracts.
        /// </summary>
        public static CustomListDataContract<OperationalRoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OperationalRole> ents)
        {
            return TransformEntityListToDataContractList<OperationalRoleUpdateDataContract, OperationalRole>(ents, TransformToUpdateAttributeGroup);
        }


        public static OperationalRole Transform(OperationalRoleUpdateDataContract dc)
		{
			OperationalRole ent = null;
			
			if (dc != null)
			{
				ent = new OperationalRole();
				ent.InternalUID = dc.InternalUID;

                // The same positive-Id rule as the other entity builders applies: an Id greater
                // than 0 marks the role via MarkOld before the fields are filled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// convert association
				ent.Reference = dc.Reference;

				// convert association
				ent.Name = dc.Name;

				// convert association
                if (dc.Description != null)
                {
				    ent.Description = dc.Description;
                }

				// convert association
                if (dc.UsersIds != null)
                {
				    ent.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
                }

				// convert association
                if (dc.BuinessUnitsIds != null)
                {
				    ent.BuinessUnitsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.BuinessUnitsIds);
                }

                ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

        /// <summary>
        /// The data-contract list type alone chooses this overload, and it returns an EntityList of
        /// OperationalRole.
        /// </summary>
        public static EntityList<OperationalRole> Transform(CustomListDataContract<OperationalRoleUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationalRole, OperationalRoleUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Display data is a lighter projection that copies Id, unique identifier, name and
        /// reference with no MarkOld call, VersionNumber or audit fields, and the Id is copied even
        /// when it is zero.
        /// </summary>
        public static OperationDisplayData TransformToOperationDisplayDataAttributeGroup(OperationDisplayDataDataContract dc)
		{
			OperationDisplayData ent = null;
			
			if (dc != null)
			{
				ent = new OperationDisplayData();
				ent.InternalUID = dc.InternalUID;

				// convert association
				ent.Id = dc.Id;

				// convert association
				ent.UniqueIdentifier = dc.UniqueIdentifier;

				// convert association
				ent.Name = dc.Name;

				// convert association
				ent.Reference = dc.Reference;
			}
			return ent;
		}

        public static CustomList<OperationDisplayData> TransformToOperationDisplayDataAttributeGroup(CustomListDataContract<OperationDisplayDataDataContract> dcs)
        {
            // This uses the CustomList helper instead of the EntityList one, so display-data lists
            // come back as CustomList, unlike the operation, member and role conversions.
            return TransformDataContractListToCustomList<OperationDisplayData, OperationDisplayDataDataContract>(dcs, TransformToOperationDisplayDataAttributeGroup);
        }

        /// <summary>
        /// Copies the same four fields and InternalUID.
        /// </summary>
        public static OperationDisplayDataDataContract TransformToOperationDisplayDataAttributeGroup(OperationDisplayData ent)
		{
			OperationDisplayDataDataContract dc = null;
			
			if (ent != null)
			{
				dc = new OperationDisplayDataDataContract();
				dc.InternalUID = ent.InternalUID;

				// convert association
				dc.Id = ent.Id;

				// convert association
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				// convert association
				dc.Name = ent.Name;

				// convert association
				dc.Reference = ent.Reference;
			}
			return dc;
		}

        /// <summary>
        /// The list parameter is named for attribute groups, and each element goes through the
        /// single-item display-data converter directly above, which is picked by the CustomList
        /// element type.
        /// </summary>
        public static CustomListDataContract<OperationDisplayDataDataContract> TransformToOperationDisplayDataAttributeGroup(CustomList<OperationDisplayData> attGrps)
        {
            return TransformEntityListToDataContractList<OperationDisplayDataDataContract, OperationDisplayData>(attGrps, TransformToOperationDisplayDataAttributeGroup);
        }

    }
}
