/*
 * Converts ProcedureTeams query result rows between the entity types of the business layer and the
 * data contract types sent across the service boundary. For most row kinds the conversion goes
 * both ways. Each single-row Transform returns null for null input; otherwise it builds a new
 * target object and assigns each listed property one by one. Each list Transform turns a
 * CustomList of entity rows into a CustomListDataContract. It does this by calling the
 * entity-to-contract single-row overload for every element in order and copying the
 * HasMoreEntities flag. All methods are static and keep no state, so they can be called in any
 * order, and the compiler picks the overload from the static type of the argument.
 */
using Fenlalio.CommonLibraryTranslator;
using Fenlalio.CommonLibrary.Message;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Paging;
using Fenlalio.CommonLibrary.EntitiesBase.Ordering;
using Fenlalio.CommonLibrary.EntitiesBase.Filtering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.IdentityContracts.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.FilterExpressions;
using Fenlalio.ReferenceData.Entities.Ordering;
using Fenlalio.ReferenceData.Entities.Paging;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.FilterExpressions;
using AlneDex.CommonBusiness.Entities.Ordering;
using AlneDex.CommonBusiness.Entities.Paging;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.FilterExpressions;
using AlneDex.Entities.Community.Ordering;
using AlneDex.Entities.Community.Paging;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.FilterExpressions;
using AlneDex.Entities.Marketplace.Ordering;
using AlneDex.Entities.Marketplace.Paging;
using AlneDex.Entities.Marketplace.ReportResults;
using AlneDex.Services.Community.Contracts.Contracting;
using AlneDex.Services.Community.Contracts.Database;
using AlneDex.Services.Community.Contracts.Indexing;
using AlneDex.Services.Community.Implementation.Contracting;
using AlneDex.Services.Community.Implementation.Database;
using AlneDex.Services.Community.Implementation.Indexing;
using AlneDex.Services.Marketplace.Contracts.Contracting;
using AlneDex.Services.Marketplace.Contracts.Database;
using AlneDex.Services.Marketplace.Contracts.Indexing;
using AlneDex.Services.Marketplace.Implementation.Contracting;
using AlneDex.Services.Marketplace.Implementation.Indexing;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams.EventArgs;
using AlneDex.Entities.Marketplace.ProcedureTeams.FilterExpressions;
using AlneDex.Entities.Marketplace.ProcedureTeams.Paging;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.DataContract;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.MessageContract;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class 
ProcedureTeamsServiceAdapter  : ServiceAdapterBase
	{
		/// <summary>
		/// Maps one GetCompanyProfileCatalogTeams entity row to its data contract by copying eight
		/// properties: Id, Uniqueidentifier, Name, Description, Default, CatalogName,
		/// CatalogVersion and OriginSide. No contract-to-entity overload for this row kind appears
		/// here, so this adapter only converts these rows toward the contract side. A property
		/// added to either type is not carried across unless an assignment is added below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet customResultSet)
        {
            // Starting from null means a null input falls straight through to the return, and the
            // caller receives null rather than an empty contract.
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract result = null;
            // Only the row reference is checked. Individual property values are not inspected, so
            // empty or default values pass through as they are.
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract();
                // Each assignment copies the property value as it stands, with no conversion or
                // defaulting.
                result.Id = customResultSet.Id;
                result.Uniqueidentifier = customResultSet.Uniqueidentifier;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.Default = customResultSet.Default;
                result.CatalogName = customResultSet.CatalogName;
                result.CatalogVersion = customResultSet.CatalogVersion;
                result.OriginSide = customResultSet.OriginSide;
            }
            return result;
        }

        /// <summary>
        /// Builds the list contract for GetCompanyProfileCatalogTeams rows by handing each element
        /// to the single-row overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract> result = null;
            // Both a null list and an empty list produce null, not a contract with zero items, so
            // callers must check for null before reading Items or HasMoreEntities. For example, an
            // empty list whose HasMoreEntities is true still returns null, and the flag is not
            // passed on.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract>();
                // Items is given a new list here so that the Add calls in the loop have a target.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list, so the contract reports the same
                // value the entity list carried.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                // The foreach keeps source order: a list of three rows A, B and C yields Items A',
                // B' and C' in that order, with HasMoreEntities copied.
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet customResultSet in customResultSets)
                {
                    // This call resolves to the entity-to-contract single-row overload because the
                    // loop variable is typed as the entity. A null element comes back as null, and
                    // that null is what gets passed to Add.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps a UsersGroupsByUniqueIDs data contract back to its entity, copying Id,
        /// UniqueIdentifier, Name and Description. It is the inverse of the overload that follows,
        /// and the two must list the same properties for a round trip to keep every value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet result = null;
            // A null contract is not treated as an error; it maps to a null entity, as in every
            // single-row overload in this class.
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Name = dc.Name;
                result.Description = dc.Description;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the previous method, copying the same four properties.
        /// This is the overload the list Transform below calls for each element.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
            }
            return result;
        }

        /// <summary>
        /// List form for UsersGroupsByUniqueIDs rows. It follows the same rule that null or empty
        /// input gives null, copies HasMoreEntities, then maps each row through the overload just
        /// above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract> result = null;
            // Count is read only after the null test, and the short-circuit && keeps a null list
            // from being dereferenced.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for UsersGroupGetUsersGroupsByCompanyAndUser rows, which
        /// carry only Id and UniqueIdentifier. Null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet result = null;
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the same row kind, copying only Id and UniqueIdentifier.
        /// Because a null row yields null here, the list overload below needs no null check of its
        /// own for elements.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// List form for UsersGroupGetUsersGroupsByCompanyAndUser rows. With two rows and
        /// HasMoreEntities false, the result holds two contracts in the same order and
        /// HasMoreEntities false; with zero rows the result is null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> result = null;
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for GetUsersGroupMembersByUsersGroupId rows. Unlike the group
        /// rows above, these carry no Id, only MemberCode and Label, and both are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet result = null;
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet();
                result.MemberCode = dc.MemberCode;
                result.Label = dc.Label;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for member rows, copying MemberCode and Label. This is the
        /// overload used for each element by the list form that follows.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract();
                result.MemberCode = customResultSet.MemberCode;
                result.Label = customResultSet.Label;
            }
            return result;
        }

        /// <summary>
        /// List form for GetUsersGroupMembersByUsersGroupId rows, with the same rules as the other
        /// list overloads. Null or empty input gives null; otherwise every element is mapped in
        /// order and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> result = null;
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for ProcedureTeamIndexedSearchAll rows, copying Id, Name,
        /// Description, Reference and ProcedureUniqueName. No UniqueIdentifier is exchanged for
        /// this row kind.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet result = null;
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.Reference = dc.Reference;
                result.ProcedureUniqueName = dc.ProcedureUniqueName;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for ProcedureTeamIndexedSearchAll rows with the same five
        /// properties. Keep its assignments in step with the previous overload so that values
        /// survive conversion in either direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.Reference = customResultSet.Reference;
                result.ProcedureUniqueName = customResultSet.ProcedureUniqueName;
            }
            return result;
        }

        /// <summary>
        /// List form for ProcedureTeamIndexedSearchAll rows; each element goes through the overload
        /// above, and a null or empty list yields null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract> result = null;
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for GetTeamMembersDetailsById rows, which hold a Key and a
        /// Label rather than an Id. Null input yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet result = null;
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet();
                result.Key = dc.Key;
                result.Label = dc.Label;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for GetTeamMembersDetailsById rows, copying Key and Label;
        /// the list form below relies on it for every element.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract();
                result.Key = customResultSet.Key;
                result.Label = customResultSet.Label;
            }
            return result;
        }

        /// <summary>
        /// List form for GetTeamMembersDetailsById rows. Because null and empty inputs both yield
        /// null, a caller cannot tell from the result alone whether the source list was null or
        /// simply had no rows.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract> result = null;
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity mapping for GetProfileCatalogTeams rows, copying Id, Name,
        /// Description and Default. Unlike the company variant at the top, these rows carry no
        /// unique identifier, catalog name, catalog version or origin side.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet result = null;
            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.Default = dc.Default;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for GetProfileCatalogTeams rows, with the same four
        /// properties as the overload above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract result = null;
            if(customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.Default = customResultSet.Default;
            }
            return result;
        }

        /// <summary>
        /// List form for GetProfileCatalogTeams rows and the last list overload here. Like the
        /// others, it returns null for null or empty input; otherwise it returns a contract whose
        /// Items are mapped in source order and whose HasMoreEntities matches the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract> result = null;
            if(customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetProfileCatalogTeamsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

	}
}
