/*
 * Converts three kinds of tendering query result rows between their service data contract form and
 * their domain entity form, in both directions, one object at a time or as whole lists. Every
 * method is a static overload named Transform, so the compiler picks each conversion from the
 * static type of the argument, and every list method reaches the single-object overload for its
 * item type. Lists of data contracts become entity lists through the inherited
 * TransformDataContractListToCustomList helper, given a Func that wraps the single-item overload.
 * Entity lists are turned back into contract lists by a loop written out here, which also carries
 * over the HasMoreEntities flag. Each conversion builds a new target object and copies members one
 * by one through the Generated base types, and the shown methods keep no state between calls.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter for the Tendering service
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region GetCompaniesAvailableToSendMessageQueryResultSetDataContract

        /// <summary>
        /// Transforms a Data Contract Object [GetCompaniesAvailableToSendMessageQueryResultSetDataContract] into a Domain Object [GetCompaniesAvailableToSendMessageQueryResultSet]
        /// </summary>
        /// <param name="dc">The Data Contract Object [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]</param>
        /// <returns>The respective Domain Object [GetCompaniesAvailableToSendMessageQueryResultSet]</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract dc)
        {
            // Stays null unless dc is non-null, so a null contract maps to a null entity rather
            // than to an empty one.
            global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet resultSet = null;

            // The guard also keeps the as casts below from running on a null dc.
            if (dc != null)
            {
                // The name Entities resolves through the enclosing namespaces to AlneDex.Entities.
                // A namespace called Entities added under AlneDex.Services or deeper would be bound
                // here instead. Each following assignment goes through the Generated base types.
                // If either object does not derive from its Generated type, the as cast gives null
                // and the member access throws NullReferenceException.
                resultSet = new Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet();
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CompanyCode = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CompanyCode;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CompanyName = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CompanyName;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryCode = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryCode;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryVersion = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryVersion;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryNorm = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryNorm;
            }

            // Holds either null or a new entity carrying the five copied values: CompanyCode,
            // CompanyName, CountryCode, CountryVersion and CountryNorm.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [GetCompaniesAvailableToSendMessageQueryResultSetDataContract] Data Contract Objects into a List of [GetCompaniesAvailableToSendMessageQueryResultSet]
        /// </summary>
        /// <param name="dcs">
        /// A custom List of Data Contract Objects
        ///     [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]
        /// </param>
        /// <returns>
        /// The respective List of Domain Objects
        ///     [GetCompaniesAvailableToSendMessageQueryResultSet]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract> dcs)
        {
            // The method group Transform binds to the overload that takes this data contract type
            // and returns this entity type, because the Func's parameter and return types select
            // it from all the Transform overloads. The base helper then applies that Func to the
            // items of dcs. How a null or empty dcs is handled, and whether HasMoreEntities is
            // carried over, is decided by the helper and not by any code in this class.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet>(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform));
        }

        /// <summary>
        /// Transforms a Domain Object [GetCompaniesAvailableToSendMessageQueryResultSet] into a Data Contract Object [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSet">The Domain Object [GetCompaniesAvailableToSendMessageQueryResultSet]</param>
        /// <returns>The respective Data Contract Object [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet customResultSet)
        {
            // Stays null unless the entity is non-null, so a null entity maps to a null contract.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract resultSet = null;

            // Only a non-null entity is copied. Without this check, the as casts would give null
            // and the first member access would throw.
            if (customResultSet != null)
            {
                // The five members are copied in the same order as in the reverse overload, field
                // for field, written through the contract's Generated base type and read through
                // the entity's Generated base type. Both casts must succeed, or the first
                // assignment throws NullReferenceException.
                resultSet = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract();
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CompanyCode = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CompanyCode;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CompanyName = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CompanyName;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryCode = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryCode;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryVersion = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryVersion;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated).CountryNorm = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetGenerated).CountryNorm;
            }

            // Holds either null or a contract carrying the five values of the entity.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [GetCompaniesAvailableToSendMessageQueryResultSet] Domain Objects into a List of [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSets">
        /// A custom List of Custom Query Result Set Domain Objects
        ///     [GetCompaniesAvailableToSendMessageQueryResultSet]
        /// </param>
        /// <returns>
        /// The respective List of Data Contract Objects
        ///      [GetCompaniesAvailableToSendMessageQueryResultSetDataContract]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet> customResultSets)
        {
            // Stays null for both a null list and an empty list, so a caller cannot tell those two
            // cases apart from the return value. For example, an entity list with Count 0 returns
            // null, not a contract with zero Items.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract> resultSets = null;

            // The null test comes first, and the short-circuit && skips reading Count when the
            // list is null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are created separately, and Items has to be
                // assigned before the loop adds to it.
                resultSets = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract>();
                resultSets.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageQueryResultSetDataContract>();
                // Carries the source list's HasMoreEntities value over unchanged, so the contract
                // reports the same flag as the entity list it came from.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted one at a time in enumeration order, and each conversion
                // is independent of the others.
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's static type is the entity, so this call binds to the
                    // single-entity overload above and not back to this list overload. A null
                    // element comes back as null and is passed to Add as null. For example, three
                    // entities in give three contracts in Items, in the same order.
                    resultSets.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            // Either null, or a wrapper with one Items entry for each source element.
            return resultSets;
        }

        #endregion

        #region GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract

        /// <summary>
        /// Transforms a Data Contract Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract] into a Domain Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]
        /// </summary>
        /// <param name="dc">The Data Contract Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]</param>
        /// <returns>The respective Domain Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Stays null unless dc is non-null, mirroring the other single-item conversions.
            global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet resultSet = null;

            // Only a non-null contract is read, so the cast below never sees null.
            if (dc != null)
            {
                // Entities resolves to AlneDex.Entities through the enclosing namespaces.
                // CompanyCode is read and written through the Generated base types.
                resultSet = new Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet();
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetGenerated).CompanyCode = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated).CompanyCode;
            }

            // The entity carries only CompanyCode from the contract. Any other member it has keeps
            // whatever value its constructor gives it.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract] Data Contract Objects into a List of [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]
        /// </summary>
        /// <param name="dcs">
        /// A custom List of Data Contract Objects
        ///     [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]
        /// </param>
        /// <returns>
        /// The respective List of Domain Objects
        ///     [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Here the Func type fixes the overload that maps this qualified-bidders contract to
            // its entity. The helper applies it to the elements of dcs.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet>(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform));
        }

        /// <summary>
        /// Transforms a Domain Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet] into a Data Contract Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSet">The Domain Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]</param>
        /// <returns>The respective Data Contract Object [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // Stays null unless the entity is non-null, so null maps to null.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract resultSet = null;

            // Guards the cast and member access below against a null entity.
            if (customResultSet != null)
            {
                // CompanyCode is the only member written back, mirroring the reverse overload. The
                // cast on either side must succeed, or the assignment throws.
                resultSet = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract();
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated).CompanyCode = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetGenerated).CompanyCode;
            }

            // Either null or a contract with just CompanyCode set from the entity.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet] Domain Objects into a List of [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSets">
        /// A custom List of Custom Query Result Set Domain Objects
        ///     [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet]
        /// </param>
        /// <returns>
        /// The respective List of Data Contract Objects
        ///      [GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null when the list is null or holds no elements. Zero entities give null, not
            // an empty contract list.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract> resultSets = null;

            // Count is read only after the null check has passed.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // Items is created right after the wrapper, because the loop adds to it.
                resultSets = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                resultSets.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                // The HasMoreEntities flag passes through unchanged from the entity list.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                // Source order is kept, one converted contract per element.
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Binds to the single-entity qualified-bidders overload because of the loop
                    // variable's static type. A null element is added as a null entry.
                    resultSets.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            // Either null, or a wrapper holding as many Items as the source had elements.
            return resultSets;
        }

        #endregion

        #region RepliesListGetNegotiationsRoundsQueryResultSetDataContract

        /// <summary>
        /// Transforms a Data Contract Object [RepliesListGetNegotiationsRoundsQueryResultSetDataContract] into a Domain Object [RepliesListGetNegotiationsRoundsQueryResultSet]
        /// </summary>
        /// <param name="dc">The Data Contract Object [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]</param>
        /// <returns>The respective Domain Object [RepliesListGetNegotiationsRoundsQueryResultSet]</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract dc)
        {
            // Stays null unless dc is non-null, so null maps to null.
            global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet resultSet = null;

            // Eleven members are copied whatever their value: UniqueIdentifier,
            // OriginatorCompanyCode, InvalidatedByAmendment, State, ProfileDocUniqueName,
            // IsExternalProposal, IsCounterProposal, Reference, ReplyDeliveryDateTime,
            // CompanyIsActive and ReplyUniqueIdentifier. The other five, BaseState,
            // CommercialName, TotalValue, TotalValueVAT and RoundNumber, are copied only when they
            // are non-null.
            if (dc != null)
            {
                // Entities resolves to AlneDex.Entities through the enclosing namespaces. All
                // fields below go through the Generated base types, and the as casts throw
                // NullReferenceException on use if an object does not derive from them.
                resultSet = new Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet();
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).UniqueIdentifier = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).UniqueIdentifier;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).OriginatorCompanyCode = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).OriginatorCompanyCode;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).InvalidatedByAmendment = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).InvalidatedByAmendment;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).State = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).State;
                // BaseState is not assigned directly but converted by a Transform overload reached
                // through this class, chosen by the static type of BaseState, so the entity
                // receives a separately built object. When the contract's BaseState is null, no
                // conversion runs and the entity's BaseState keeps its constructor value.
                if ((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).BaseState != null)
                {
                    (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).BaseState);
                }

                // A null CommercialName is skipped instead of copied, so the entity keeps whatever
                // its constructor set rather than being overwritten with null.
                if ((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).CommercialName != null)
                {
                    (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).CommercialName = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).CommercialName;
                }
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ProfileDocUniqueName = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ProfileDocUniqueName;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).IsExternalProposal = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).IsExternalProposal;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).IsCounterProposal = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).IsCounterProposal;
                // TotalValue is written only when present. For example, a contract with TotalValue
                // null and TotalValueVAT set leads to only TotalValueVAT being assigned on the
                // entity.
                if ((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValue != null)
                {
                    (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValue = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValue;
                }

                // Same rule for TotalValueVAT: a null value leaves the entity member at its
                // constructor value.
                if ((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValueVAT != null)
                {
                    (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValueVAT = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValueVAT;
                }

                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).Reference = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).Reference;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ReplyDeliveryDateTime = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ReplyDeliveryDateTime;
                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).CompanyIsActive = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).CompanyIsActive;
                // RoundNumber is copied only when non-null. Otherwise the entity keeps its own
                // starting value for it.
                if ((dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).RoundNumber != null)
                {
                    (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).RoundNumber = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).RoundNumber;
                }

                (resultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ReplyUniqueIdentifier = (dc as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ReplyUniqueIdentifier;
            }

            // Either null or a new entity carrying the eleven members copied unconditionally and
            // the non-null subset of the other five.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [RepliesListGetNegotiationsRoundsQueryResultSetDataContract] Data Contract Objects into a List of [RepliesListGetNegotiationsRoundsQueryResultSet]
        /// </summary>
        /// <param name="dcs">
        /// A custom List of Data Contract Objects
        ///     [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]
        /// </param>
        /// <returns>
        /// The respective List of Domain Objects
        ///     [RepliesListGetNegotiationsRoundsQueryResultSet]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract> dcs)
        {
            // The Func's types select the overload that maps a replies-list contract to its
            // entity, so the helper converts each element through the single-item method above,
            // including its nested BaseState conversion.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet>(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform));
        }

        /// <summary>
        /// Transforms a Domain Object [RepliesListGetNegotiationsRoundsQueryResultSet] into a Data Contract Object [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSet">The Domain Object [RepliesListGetNegotiationsRoundsQueryResultSet]</param>
        /// <returns>The respective Data Contract Object [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet customResultSet)
        {
            // Stays null unless the entity is non-null.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract resultSet = null;

            // Guards every cast and member read below against a null entity.
            if (customResultSet != null)
            {
                // The same eleven members are copied unconditionally and the same five
                // conditionally, in the same order as the reverse overload, so both directions
                // handle each member alike.
                resultSet = new global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract();
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).UniqueIdentifier = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).UniqueIdentifier;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).OriginatorCompanyCode = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).OriginatorCompanyCode;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).InvalidatedByAmendment = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).InvalidatedByAmendment;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).State = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).State;
                // The entity's BaseState goes through the Transform overload that matches its
                // entity-side type, producing a contract-side object. When it is null, the
                // contract's BaseState keeps its constructor value.
                if ((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).BaseState != null)
                {
                    (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).BaseState);
                }

                // A null CommercialName on the entity is not written, leaving the contract's
                // starting value in place.
                if ((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).CommercialName != null)
                {
                    (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).CommercialName = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).CommercialName;
                }
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ProfileDocUniqueName = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ProfileDocUniqueName;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).IsExternalProposal = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).IsExternalProposal;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).IsCounterProposal = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).IsCounterProposal;
                // TotalValue is copied only when non-null, matching the rule in the reverse
                // direction.
                if ((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValue != null)
                {
                    (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValue = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValue;
                }

                // TotalValueVAT follows the same rule and is skipped when null.
                if ((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValueVAT != null)
                {
                    (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).TotalValueVAT = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).TotalValueVAT;
                }

                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).Reference = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).Reference;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ReplyDeliveryDateTime = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ReplyDeliveryDateTime;
                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).CompanyIsActive = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).CompanyIsActive;
                // RoundNumber is skipped when null, so the contract keeps its constructor value
                // for it.
                if ((customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).RoundNumber != null)
                {
                    (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).RoundNumber = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).RoundNumber;
                }

                (resultSet as global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated).ReplyUniqueIdentifier = (customResultSet as global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetGenerated).ReplyUniqueIdentifier;
            }

            // Either null or a new contract holding the converted values of the entity.
            return resultSet;
        }

        /// <summary>
        /// Transforms a List of [RepliesListGetNegotiationsRoundsQueryResultSet] Domain Objects into a List of [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]
        /// </summary>
        /// <param name="customResultSets">
        /// A custom List of Custom Query Result Set Domain Objects
        ///     [RepliesListGetNegotiationsRoundsQueryResultSet]
        /// </param>
        /// <returns>
        /// The respective List of Data Contract Objects
        ///      [RepliesListGetNegotiationsRoundsQueryResultSetDataContract]
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet> customResultSets)
        {
            // Stays null for a null or empty entity list. Zero elements give null, not a wrapper
            // with empty Items.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract> resultSets = null;

            // The short-circuit && keeps Count from being read on a null list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper is created first and its Items list next. Adding to Items before it
                // is assigned would have nothing to add to.
                resultSets = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract>();
                resultSets.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetNegotiationsRoundsQueryResultSetDataContract>();
                // HasMoreEntities is carried over unchanged, so the contract list reports the same
                // flag as its source.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted in enumeration order, one contract per entity.
                foreach (global::AlneDex.Entities.Marketplace.Tendering.RepliesListGetNegotiationsRoundsQueryResultSet customResultSet in customResultSets)
                {
                    // Binds to the single replies-list entity overload through the loop variable's
                    // static type, so each element also gets its BaseState converted. A null
                    // element is added as a null entry.
                    resultSets.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            // Either null, or a wrapper whose Items match the source elements one for one.
            return resultSets;
        }

        #endregion
    }
}
