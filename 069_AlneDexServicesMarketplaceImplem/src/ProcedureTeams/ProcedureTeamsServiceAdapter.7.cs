/*
 * Converts ProcedureTeams records between entity objects and WCF data contracts in both
 * directions, for users group members, users group search results and users document access
 * records. Each single-item converter returns null for null input, otherwise builds a new target
 * and copies fields one by one, with activation state converted through
 * CommonServiceAdapter.Transform. Each list overload hands its list to a base-class helper
 * together with the matching single-item converter as a method group, so list and item conversion
 * always share the same field mapping. Entity-to-create and entity-to-update converters copy audit
 * fields through SOAAdapter, and the update converters add VersionNumber.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    using Common = Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// The method group passed here is resolved by the item type UsersGroupMember, so the
        /// helper calls the single-item create converter for that entity on every element.
        /// </summary>
        public static CustomListDataContract<UsersGroupMemberCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersGroupMember> ents)
        {
            return TransformEntityListToDataContractList<UsersGroupMemberCreateDataContract, UsersGroupMember>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// The contract's Id decides the entity's state: with Id 0 the new entity is left as
        /// constructed, while with Id 12 MarkOld runs before the other fields are assigned. No
        /// audit fields or VersionNumber are copied in this direction.
        /// </summary>
        public static Entities.Marketplace.ProcedureTeams.UsersGroupMember Transform(UsersGroupMemberCreateDataContract dc)
        {
            UsersGroupMember ent = null;
            if (dc != null)
            {
                ent = new UsersGroupMember();
                ent.InternalUID = dc.InternalUID;

                // If primary key is set, set entity's status to unchanged
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Label = dc.Label;
                ent.Key = dc.Key;
                ent.KeyType = dc.KeyType;
                // The Id test above reads dc.Id, so assigning ent.Id after MarkOld does not change
                // which branch ran.
                ent.Id = dc.Id;
                ent.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;
            }
            return ent;
        }
        
        /// <summary>
        /// Because dcs holds UsersGroupMemberCreateDataContract items, the Transform method group
        /// binds to the overload above and the result is an EntityList, not a CustomList.
        /// </summary>
        public static EntityList<UsersGroupMember> Transform(CustomListDataContract<UsersGroupMemberCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Search results are copied without the Id-based MarkOld step and without audit fields,
        /// unlike the create and update converters.
        /// </summary>
        public static UsersGroupSearchResult TransformToUsersGroupSearchResultAttributeGroup(UsersGroupSearchResultDataContract dc)
        {
            UsersGroupSearchResult ent = null;
            if (dc != null)
            {
                ent = new UsersGroupSearchResult();
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.ActivationState = Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }
        
        /// <summary>
        /// This overload uses TransformDataContractListToCustomList, so search results come back as
        /// a plain CustomList rather than an EntityList.
        /// </summary>
        public static CustomList<UsersGroupSearchResult> TransformToUsersGroupSearchResultAttributeGroup(CustomListDataContract<UsersGroupSearchResultDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, TransformToUsersGroupSearchResultAttributeGroup);
        }
        
        /// <summary>
        /// This is the reverse of the contract-to-entity overload above, with the same six fields;
        /// the shared name is told apart only by parameter type.
        /// </summary>
        public static UsersGroupSearchResultDataContract TransformToUsersGroupSearchResultAttributeGroup(UsersGroupSearchResult ent)
        {
            UsersGroupSearchResultDataContract dc = null;
            if (ent != null)
            {
                dc = new UsersGroupSearchResultDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ActivationState = Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }
        
        public static CustomListDataContract<UsersGroupSearchResultDataContract> TransformToUsersGroupSearchResultAttributeGroup(CustomList<UsersGroupSearchResult> attGrps)
        {
            return TransformEntityListToDataContractList<UsersGroupSearchResultDataContract, UsersGroupSearchResult>(attGrps, TransformToUsersGroupSearchResultAttributeGroup);
        }
        
        /// <summary>
        /// Audit fields are copied first through SOAAdapter. After that, OwnerCompany, PPI and
        /// ProcedureTeamId are copied only when non-null, so a null on the entity leaves the
        /// contract's own initial value in place instead of overwriting it.
        /// </summary>
        public static UsersDocumentAccessCreateDataContract TransformToCreateAttributeGroup(UsersDocumentAccess ent)
        {
            UsersDocumentAccessCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new UsersDocumentAccessCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.UserCode = ent.UserCode;
                // Skipping the assignment on null means the contract property keeps whatever its
                // constructor set.
                if (ent.OwnerCompany != null)
                {
                    dc.OwnerCompany = ent.OwnerCompany;
                }
                dc.IsCompanyGroup = ent.IsCompanyGroup;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                dc.Id = ent.Id;
                dc.ActivationState = Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.ProcedureTeamId != null)
                {
                    dc.ProcedureTeamId = ent.ProcedureTeamId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Item type UsersDocumentAccess selects the create converter above for each element.
        /// </summary>
        public static CustomListDataContract<UsersDocumentAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersDocumentAccess> ents)
        {
            return TransformEntityListToDataContractList<UsersDocumentAccessCreateDataContract, UsersDocumentAccess>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Mirrors the entity-to-create converter: Id above zero triggers MarkOld, and the three
        /// null-guarded fields fall back to the entity's initial values when absent from the
        /// contract. Audit fields are not copied back onto the entity.
        /// </summary>
        public static Entities.Marketplace.ProcedureTeams.UsersDocumentAccess Transform(UsersDocumentAccessCreateDataContract dc)
        {
            UsersDocumentAccess ent = null;
            if (dc != null)
            {
                ent = new UsersDocumentAccess();
                ent.InternalUID = dc.InternalUID;

                // If primary key is set, set entity's status to unchanged
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.UserCode = dc.UserCode;
                if (dc.OwnerCompany != null)
                {
                    ent.OwnerCompany = dc.OwnerCompany;
                }
                ent.IsCompanyGroup = dc.IsCompanyGroup;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                ent.Id = dc.Id;
                ent.ActivationState = Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.ProcedureTeamId != null)
                {
                    ent.ProcedureTeamId = dc.ProcedureTeamId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// The parameter's item type binds Transform to the create-contract overload, so a create
        /// list and an update list reach different converters.
        /// </summary>
        public static EntityList<UsersDocumentAccess> Transform(CustomListDataContract<UsersDocumentAccessCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Same mapping as the create converter, with audit fields included, plus VersionNumber at
        /// the end.
        /// </summary>
        public static UsersDocumentAccessUpdateDataContract TransformToUpdateAttributeGroup(UsersDocumentAccess ent)
        {
            UsersDocumentAccessUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UsersDocumentAccessUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.UserCode = ent.UserCode;
                if (ent.OwnerCompany != null)
                {
                    dc.OwnerCompany = ent.OwnerCompany;
                }
                dc.IsCompanyGroup = ent.IsCompanyGroup;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                dc.Id = ent.Id;
                dc.ActivationState = Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.ProcedureTeamId != null)
                {
                    dc.ProcedureTeamId = ent.ProcedureTeamId;
                }
                // Only the update converters copy VersionNumber; the create converters leave it
                // out in both directions.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        public static CustomListDataContract<UsersDocumentAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersDocumentAccess> ents)
        {
            return TransformEntityListToDataContractList<UsersDocumentAccessUpdateDataContract, UsersDocumentAccess>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Identical to the create-contract converter except that VersionNumber is also carried
        /// onto the entity; audit fields are still not read from the contract.
        /// </summary>
        public static Entities.Marketplace.ProcedureTeams.UsersDocumentAccess Transform(UsersDocumentAccessUpdateDataContract dc)
        {
            UsersDocumentAccess ent = null;
            if (dc != null)
            {
                ent = new UsersDocumentAccess();
                ent.InternalUID = dc.InternalUID;

                // If primary key is set, set entity's status to unchanged
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.UserCode = dc.UserCode;
                if (dc.OwnerCompany != null)
                {
                    ent.OwnerCompany = dc.OwnerCompany;
                }
                ent.IsCompanyGroup = dc.IsCompanyGroup;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                ent.Id = dc.Id;
                ent.ActivationState = Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.ProcedureTeamId != null)
                {
                    ent.ProcedureTeamId = dc.ProcedureTeamId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Overload resolution on the update-contract item type picks the converter directly above
        /// for each element.
        /// </summary>
        public static EntityList<UsersDocumentAccess> Transform(CustomListDataContract<UsersDocumentAccessUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Fills a UsersGroupMember update contract with audit fields from SOAAdapter, the same
        /// member fields as the create mapping, and VersionNumber.
        /// </summary>
        public static UsersGroupMemberUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupMember ent)
        {
            UsersGroupMemberUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UsersGroupMemberUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Label = ent.Label;
                dc.Key = ent.Key;
                dc.KeyType = ent.KeyType;
                dc.Id = ent.Id;
                dc.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    }
}
