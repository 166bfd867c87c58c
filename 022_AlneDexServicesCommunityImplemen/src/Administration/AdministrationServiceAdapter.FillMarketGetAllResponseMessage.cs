/*
 * Converts between business-transaction outputs, query result-set entities and their wire data
 * contracts for the administration service. Each Transform that takes a business-transaction
 * output returns null for a null input. Otherwise it creates the response message and hands it to
 * the matching Fill, which copies fields and converts nested results through further Transform
 * overloads that the compiler picks from the argument's static type. Each result-set type has
 * single-item converters in both directions, and the list converters call them once per element.
 * Every shown method is static and builds new objects, so no state is shared between calls.
 */
namespace AlneDex.Services.Community.Implementation.Administration
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Administration.BusinessTransactions;

    using STransformTo = System.Func<AlneDex.Entities.Community.Administration.MarketSearchQueryQueryResultSet, AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryResultSetDataContract>;
    using STransform = System.Func<Services.Community.Contracts.Administration.MarketSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Administration.MarketSearchQueryQueryResultSet>;
    using AlneDex.Services.Community.Contracts.Administration;
    using CTransformTo = System.Func<AlneDex.Entities.Community.Administration.GetSkinCodeByMarketIdQueryResultSet, AlneDex.Services.Community.Contracts.Administration.GetSkinCodeByMarketIdQueryResultSetDataContract>;
    using CTransform = System.Func<Services.Community.Contracts.Administration.GetSkinCodeByMarketIdQueryResultSetDataContract, AlneDex.Entities.Community.Administration.GetSkinCodeByMarketIdQueryResultSet>;
    using ATransformTo = System.Func<AlneDex.Entities.Community.Administration.IsSkinActiveQueryResultSet, AlneDex.Services.Community.Contracts.Administration.IsSkinActiveQueryResultSetDataContract>;
    using ATransform = System.Func<Services.Community.Contracts.Administration.IsSkinActiveQueryResultSetDataContract, AlneDex.Entities.Community.Administration.IsSkinActiveQueryResultSet>;
    using GTransformTo = System.Func<AlneDex.Entities.Community.Administration.GetCompanySkinCodeByCompanyCodeQueryResultSet, AlneDex.Services.Community.Contracts.Administration.GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract>;
    using GTransform = System.Func<Services.Community.Contracts.Administration.GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract, AlneDex.Entities.Community.Administration.GetCompanySkinCodeByCompanyCodeQueryResultSet>;
    using PTransformTo = System.Func<AlneDex.Entities.Community.Administration.PortalSearchQueryResultSet, AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract>;
    using PTransform = System.Func<Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract, AlneDex.Entities.Community.Administration.PortalSearchQueryResultSet>;
    using DTransformTo = System.Func<AlneDex.Entities.Community.Administration.DoesRealmBelongsTsysaRixQueryResultSet, AlneDex.Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixQueryResultSetDataContract>;
    using DTransform = System.Func<Services.Community.Contracts.Administration.DoesRealmBelongsTsysaRixQueryResultSetDataContract, AlneDex.Entities.Community.Administration.DoesRealmBelongsTsysaRixQueryResultSet>;
    using AlneDex.Services.Community.Contracts.Administration.Generated;



    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
      

    // ==========================================================================
    #region BT - Transformer Methods

    //MarketGetAllBusinessTransactionOuput
    public static void Fill(MarketGetAllResponseMessage dc, MarketGetAllBusinessTransactionOuput btOutput)
    {

        // The query result is converted only when present, so a null result leaves dc.QueryResult
        // at whatever the message already held. btOutput itself is dereferenced without a check,
        // so callers must pass a non-null output.
        if (btOutput.QueryResult != null)
        {
            dc.QueryResult = Transform(btOutput.QueryResult);
        }
        

    }
    //GetSkinCodeByMarketIdBusinessTransactionOuput
    public static GetSkinCodeByMarketIdResponseMessage Transform(GetSkinCodeByMarketIdBusinessTransactionOuput btOutput)
    {
        // Starts as null so that a null btOutput yields a null response rather than an empty
        // message, and callers must be ready for null.
        GetSkinCodeByMarketIdResponseMessage currentResponseMessage = null;

        if (btOutput != null)
        {
            currentResponseMessage = new GetSkinCodeByMarketIdResponseMessage();
            Fill(currentResponseMessage, btOutput);
        }

        return currentResponseMessage;
    }

    /// <summary>
    /// Fill dereferences btOutput directly; the Transform above only calls it inside its null
    /// check, which keeps that precondition.
    /// </summary>
    public static void Fill(GetSkinCodeByMarketIdResponseMessage dc, GetSkinCodeByMarketIdBusinessTransactionOuput btOutput)
    {

        if (btOutput.QueryResult != null)
        {
            dc.QueryResult = Transform(btOutput.QueryResult);
        }
        

    }
    //GetSkinContactsByIdBusinessTransactionOuput
    public static GetSkinContactsByIdResponseMessage Transform(GetSkinContactsByIdBusinessTransactionOuput btOutput)
    {
        // Same null-in, null-out wrapper: a message is created and filled only for a non-null
        // output.
        GetSkinContactsByIdResponseMessage currentResponseMessage = null;

        if (btOutput != null)
        {
            currentResponseMessage = new GetSkinContactsByIdResponseMessage();
            Fill(currentResponseMessage, btOutput);
        }

        return currentResponseMessage;
    }

    /// <summary>
    /// Unlike the QueryResult fills, SkinContacts is passed to Transform with no null check, so
    /// what a null list becomes is decided entirely by that Transform overload.
    /// </summary>
    public static void Fill(GetSkinContactsByIdResponseMessage dc, GetSkinContactsByIdBusinessTransactionOuput btOutput)
    {

        dc.SkinContacts = Transform(btOutput.SkinContacts);
        

    }
    //GetPortalsByCompanyBusinessTransactionOuput
    public static GetPortalsByCompanyResponseMessage Transform(GetPortalsByCompanyBusinessTransactionOuput btOutput)
    {
        // Null-in, null-out wrapper; the field copying happens in the Fill below.
        GetPortalsByCompanyResponseMessage currentResponseMessage = null;

        if (btOutput != null)
        {
            currentResponseMessage = new GetPortalsByCompanyResponseMessage();
            Fill(currentResponseMessage, btOutput);
        }

        return currentResponseMessage;
    }

    /// <summary>
    /// QueryResult is converted only when non-null, leaving dc.QueryResult untouched otherwise; the
    /// overload is chosen by the static type of QueryResult.
    /// </summary>
    public static void Fill(GetPortalsByCompanyResponseMessage dc, GetPortalsByCompanyBusinessTransactionOuput btOutput)
    {

        if (btOutput.QueryResult != null)
        {
            dc.QueryResult = Transform(btOutput.QueryResult);
        }
        

    }
    //SaveSelectedScopeCriteriasBusinessTransactionOuput
    public static SaveSelectedScopeCriteriasResponseMessage Transform(SaveSelectedScopeCriteriasBusinessTransactionOuput btOutput)
    {
        // A non-null output always produces a message, even when the output's ErrorMsg is null or
        // empty.
        SaveSelectedScopeCriteriasResponseMessage currentResponseMessage = null;

        if (btOutput != null)
        {
            currentResponseMessage = new SaveSelectedScopeCriteriasResponseMessage();
            Fill(currentResponseMessage, btOutput);
        }

        return currentResponseMessage;
    }

    public static void Fill(SaveSelectedScopeCriteriasResponseMessage dc, SaveSelectedScopeCriteriasBusinessTransactionOuput btOutput)
    {

        // ErrorMsg is copied with no conversion, so a null message on the output stays null on the
        // response.
        dc.ErrorMsg = btOutput.ErrorMsg;
        

    }
    //CUDTermsOfUseLogBusinessTransactionOuput
    public static CUDTermsOfUseLogResponseMessage Transform(CUDTermsOfUseLogBusinessTransactionOuput btOutput)
    {
        // Null-in, null-out wrapper around the Fill below.
        CUDTermsOfUseLogResponseMessage currentResponseMessage = null;

        if (btOutput != null)
        {
            currentResponseMessage = new CUDTermsOfUseLogResponseMessage();
            Fill(currentResponseMessage, btOutput);
        }

        return currentResponseMessage;
    }

    /// <summary>
    /// The created and updated lists are handled independently: either may be null and is then
    /// skipped, so a response can carry just one of the two. Each list goes through the Transform
    /// overload selected by its own static type.
    /// </summary>
    public static void Fill(CUDTermsOfUseLogResponseMessage dc, CUDTermsOfUseLogBusinessTransactionOuput btOutput)
    {

        if (btOutput.CreatedEntities != null)
        {
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
        }
        

        if (btOutput.UpdatedEntities != null)
        {
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        

    }
        #endregion

        #region Data Contract - Entity Transformer Methods

        #region MarketSearchQueryQueryResultSet
        /// <summary>
        /// Entity-from-contract direction: a null contract gives null, otherwise Name and MarketId
        /// are copied unchanged, with nulls passing through as they are.
        /// </summary>
        public static MarketSearchQueryQueryResultSet Transform(MarketSearchQueryQueryResultSetDataContract dc)
        {
            MarketSearchQueryQueryResultSet est = null;

            if (dc != null)
            {
                est = new MarketSearchQueryQueryResultSet();
                est.Name = dc.Name;
                est.MarketId = dc.MarketId;
                
            }
            
            return est;
        }

        /// <summary>
        /// List handling is left to TransformDataContractListToCustomList, with the single-item
        /// Transform above as the per-element converter; the method group resolves to the overload
        /// that matches the helper's delegate parameter.
        /// </summary>
        public static CustomList<MarketSearchQueryQueryResultSet> Transform(CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<MarketSearchQueryQueryResultSet, MarketSearchQueryQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Contract-from-entity direction, mirroring the converter above field for field, so a
        /// round trip keeps both Name and MarketId.
        /// </summary>
        public static MarketSearchQueryQueryResultSetDataContract Transform(MarketSearchQueryQueryResultSet customResultSet)
        {
            MarketSearchQueryQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new MarketSearchQueryQueryResultSetDataContract();
                dc.Name = customResultSet.Name;
                dc.MarketId = customResultSet.MarketId;
                
            }

            return dc;

        }

        /// <summary>
        /// Builds the wire list from entities; the loop below keeps the source order and item
        /// count.
        /// </summary>
        public static CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> Transform(CustomList<MarketSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> dcs = null;
            // A null list and an empty list both give null rather than an empty contract. Example:
            // three entities with HasMoreEntities true yield Items holding three contracts and
            // HasMoreEntities true, while zero entities yield null, so no HasMoreEntities value is
            // sent for an empty list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<MarketSearchQueryQueryResultSetDataContract>();
                dcs.Items = new CustomList<MarketSearchQueryQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list as it is; Count only decides
                // whether a contract is built at all.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (MarketSearchQueryQueryResultSet rentity in customResultSets)
                {
                    // A null entry in the source becomes a null entry in Items, because the
                    // single-item Transform returns null for null.
                    dcs.Items.Add(Transform(rentity));
                }
            }

            return dcs;
        }

        #endregion

        #region GetSkinCodeByMarketIdQueryResultSet
        /// <summary>
        /// SkinCode is the only field carried; a null contract gives a null entity.
        /// </summary>
        public static GetSkinCodeByMarketIdQueryResultSet Transform(GetSkinCodeByMarketIdQueryResultSetDataContract dc)
        {
            GetSkinCodeByMarketIdQueryResultSet est = null;

            if (dc != null)
            {
                est = new GetSkinCodeByMarketIdQueryResultSet();
                est.SkinCode = dc.SkinCode;
                
            }
            
            return est;
        }

        /// <summary>
        /// Same list delegation as for the market result set, with the single-item SkinCode
        /// converter above as the element function.
        /// </summary>
        public static CustomList<GetSkinCodeByMarketIdQueryResultSet> Transform(CustomListDataContract<GetSkinCodeByMarketIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetSkinCodeByMarketIdQueryResultSet, GetSkinCodeByMarketIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the converter above; SkinCode is copied without a check, so a null code stays
        /// null on the contract.
        /// </summary>
        public static GetSkinCodeByMarketIdQueryResultSetDataContract Transform(GetSkinCodeByMarketIdQueryResultSet customResultSet)
        {
            GetSkinCodeByMarketIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetSkinCodeByMarketIdQueryResultSetDataContract();
                dc.SkinCode = customResultSet.SkinCode;
                
            }

            return dc;

        }

        public static CustomListDataContract<GetSkinCodeByMarketIdQueryResultSetDataContract> Transform(CustomList<GetSkinCodeByMarketIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSkinCodeByMarketIdQueryResultSetDataContract> dcs = null;
            // Null or empty input gives null. Otherwise HasMoreEntities is copied and each entity
            // is converted in order, with null entries staying null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetSkinCodeByMarketIdQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetSkinCodeByMarketIdQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetSkinCodeByMarketIdQueryResultSet rentity in customResultSets)
                {
                    dcs.Items.Add(Transform(rentity));
                }
            }

            return dcs;
        }

        #endregion

        #region IsSkinActiveQueryResultSet
        /// <summary>
        /// Both sides hold IsActive as a nullable value, so absence is tested with HasValue rather
        /// than a null comparison.
        /// </summary>
        public static IsSkinActiveQueryResultSet Transform(IsSkinActiveQueryResultSetDataContract dc)
        {
            IsSkinActiveQueryResultSet est = null;

            if (dc != null)
            {
                est = new IsSkinActiveQueryResultSet();
                // The assignment is skipped when the source has no value, so the new entity keeps
                // whatever IsActive its constructor set. Example: a contract with a value gives an
                // entity holding that value; a contract without one leaves the property unwritten.
                if (dc.IsActive.HasValue == true)
                {
                  est.IsActive = dc.IsActive;
                }
                
            }
            
            return est;
        }

        /// <summary>
        /// Element-wise list conversion through the helper, using the IsActive converter above for
        /// each item.
        /// </summary>
        public static CustomList<IsSkinActiveQueryResultSet> Transform(CustomListDataContract<IsSkinActiveQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<IsSkinActiveQueryResultSet, IsSkinActiveQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the entity conversion above, including the rule that an absent IsActive is never
        /// written.
        /// </summary>
        public static IsSkinActiveQueryResultSetDataContract Transform(IsSkinActiveQueryResultSet customResultSet)
        {
            IsSkinActiveQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new IsSkinActiveQueryResultSetDataContract();
                // Same skip rule as the other direction, so an absent value leaves the contract's
                // IsActive at its constructed default.
                if (customResultSet.IsActive.HasValue == true)
                {
                  dc.IsActive = customResultSet.IsActive;
                }
                
            }

            return dc;

        }

        public static CustomListDataContract<IsSkinActiveQueryResultSetDataContract> Transform(CustomList<IsSkinActiveQueryResultSet> customResultSets)
        {
            CustomListDataContract<IsSkinActiveQueryResultSetDataContract> dcs = null;
            // Null or empty input gives null; otherwise each entity is converted in order, and
            // HasMoreEntities is copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<IsSkinActiveQueryResultSetDataContract>();
                dcs.Items = new CustomList<IsSkinActiveQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (IsSkinActiveQueryResultSet rentity in customResultSets)
                {
                    dcs.Items.Add(Transform(rentity));
                }
            }

            return dcs;
        }

        #endregion

        #region GetCompanySkinCodeByCompanyCodeQueryResultSet
        /// <summary>
        /// Like the market skin code result set, only SkinCode is copied, and null input gives
        /// null.
        /// </summary>
        public static GetCompanySkinCodeByCompanyCodeQueryResultSet Transform(GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract dc)
        {
            GetCompanySkinCodeByCompanyCodeQueryResultSet est = null;

            if (dc != null)
            {
                est = new GetCompanySkinCodeByCompanyCodeQueryResultSet();
                est.SkinCode = dc.SkinCode;
                
            }
            
            return est;
        }

        public static CustomList<GetCompanySkinCodeByCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract> dcs)
        {
            // Delegates list handling to the helper, with the company skin code converter above as
            // the element function.
            return TransformDataContractListToCustomList<GetCompanySkinCodeByCompanyCodeQueryResultSet, GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction; SkinCode passes through unchanged, including null.
        /// </summary>
        public static GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract Transform(GetCompanySkinCodeByCompanyCodeQueryResultSet customResultSet)
        {
            GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract();
                dc.SkinCode = customResultSet.SkinCode;
                
            }

            return dc;

        }

        public static CustomListDataContract<GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetCompanySkinCodeByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract> dcs = null;
            // A null or empty list returns null; otherwise each entity is converted in order and
            // HasMoreEntities is copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCompanySkinCodeByCompanyCodeQueryResultSet rentity in customResultSets)
                {
                    dcs.Items.Add(Transform(rentity));
                }
            }

            return dcs;
        }

        #endregion

        #region PortalSearchQueryResultSet
        /// <summary>
        /// Each portal property is copied only when present: Id and State are tested with HasValue,
        /// while Code and Name are compared with null.
        /// </summary>
        public static PortalSearchQueryResultSet Transform(PortalSearchQueryResultSetDataContract dc)
        {
            PortalSearchQueryResultSet est = null;

            if (dc != null)
            {
                est = new PortalSearchQueryResultSet();
                // Skipping absent values means properties the constructor sets keep those values
                // instead of being overwritten with null.
                if (dc.Id.HasValue == true)
                {
                  est.Id = dc.Id;
                }
                if (dc.Code != null)
                {
                  est.Code = dc.Code;
                }
                if (dc.Type.HasValue == true)
                {
                  // Type is converted rather than copied, through the Transform overload selected
                  // by the static type of dc.Type.
                  est.Type = Transform(dc.Type);
                }
                if (dc.Name != null)
                {
                  est.Name = dc.Name;
                }
                if (dc.State.HasValue == true)
                {
                  // State is converted by CommonServiceAdapter from the common library, not by an
                  // overload of this class.
                  est.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                
            }
            
            return est;
        }

        public static CustomList<PortalSearchQueryResultSet> Transform(CustomListDataContract<PortalSearchQueryResultSetDataContract> dcs)
        {
            // Element-wise list conversion using the portal converter above; per-item null
            // handling follows that converter.
            return TransformDataContractListToCustomList<PortalSearchQueryResultSet, PortalSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Contract-from-entity direction with the same presence checks, so a round trip keeps
        /// every field that has a value.
        /// </summary>
        public static PortalSearchQueryResultSetDataContract Transform(PortalSearchQueryResultSet customResultSet)
        {
            PortalSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new PortalSearchQueryResultSetDataContract();
                if (customResultSet.Id.HasValue == true)
                {
                  dc.Id = customResultSet.Id;
                }
                if (customResultSet.Code != null)
                {
                  dc.Code = customResultSet.Code;
                }
                if (customResultSet.Type.HasValue == true)
                {
                  // Type goes through the reverse Transform overload, which is chosen by the
                  // static type of customResultSet.Type.
                  dc.Type = Transform(customResultSet.Type);
                }
                if (customResultSet.Name != null)
                {
                  dc.Name = customResultSet.Name;
                }
                if (customResultSet.State.HasValue == true)
                {
                  // State is converted back through CommonServiceAdapter, matching the conversion
                  // used in the other direction.
                  dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
                }
                
            }

            return dc;

        }

        public static CustomListDataContract<PortalSearchQueryResultSetDataContract> Transform(CustomList<PortalSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<PortalSearchQueryResultSetDataContract> dcs = null;
            // Null or empty input gives null, not an empty contract; otherwise HasMoreEntities is
            // copied and the loop keeps the source order.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<PortalSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<PortalSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (PortalSearchQueryResultSet rentity in customResultSets)
                {
                    // Each element goes through the single-item converter, so a null entity yields
                    // a null item in the list.
                    dcs.Items.Add(Transform(rentity));
                }
            }

            return dcs;
        }

        #endregion

        #region DoesRealmBelongsTsysaRixQueryResultSet
        /// <summary>
        /// Result is the only field and is copied as it is; a null contract gives a null entity.
        /// </summary>
        public static DoesRealmBelongsTsysaRixQueryResultSet Transform(DoesRealmBelongsTsysaRixQueryResultSetDataContract dc)
        {
            DoesRealmBelongsTsysaRixQueryResultSet est = null;

            if (dc != null)
            {
                est = new DoesRealmBelongsTsysaRixQueryResultSet();
                est.Result = dc.Result;
                
            }
            
            return est;
        }

        public static CustomList<DoesRealmBelongsTsysaRixQueryResultSet> Transform(CustomListDataContract<DoesRealmBelongsTsysaRixQueryResultSetDataContract> dcs)
        {
            // Delegates list handling to the helper, with the Result converter above as the
            // element function.
            return TransformDataContractListToCustomList<DoesRealmBelongsTsysaRixQueryResultSet, DoesRealmBelongsTsysaRixQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the converter above; a null entity gives a null contract.
        /// </summary>
        public static DoesRealmBelongsTsysaRixQueryResultSetDataContract Transform(DoesRealmBelongsTsysaRixQueryResultSet customResultSet)
        {
            DoesRealmBelongsTsysaRixQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DoesRealmBelongsTsysaRixQueryResultSetDataContract();
                // Result is assigned directly with no presence check, unlike the nullable fields
                // of the portal and skin-active converters.
                dc.Result = customResultSet.Result;
                
            }

            return dc;

        }

        #endregion
        #endregion
    }
}
