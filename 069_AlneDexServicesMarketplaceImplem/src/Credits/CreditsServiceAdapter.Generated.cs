using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Database;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.CommonLibrary.EntitiesBase.SpatialAssets;
                    
using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Entities.Marketplace.Core;
using AlneDex.Entities.Marketplace.Receptive;
using AlneDex.Entities.Marketplace.Transportation;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;
using AlneDex.Services.Marketplace.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.Core.Generated;
using AlneDex.Services.Marketplace.Contracts.Receptive;
using AlneDex.Services.Marketplace.Contracts.Receptive.Generated;
using AlneDex.Services.Marketplace.Contracts.Transportation;
using AlneDex.Services.Marketplace.Contracts.Transportation.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial  class CreditsServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dc">The dc parameter is the datacontract used in service</param>
        /// <returns>The method transforms contract to entity </returns>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet target = null;

            // A null contract yields a null entity rather than an empty one, so a missing row
            // stays distinguishable from a row with zero credits.
            if (dc != null)
            {

                target = new AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet();
  
                // CreditPackType is converted through another Transform overload, not assigned
                // directly. C# picks that overload from the property types, so changing the type
                // on either side changes which conversion runs.
                target.CreditPackType = Transform(dc.CreditPackType);
                // The three credit figures are copied as they are. They are not recomputed or
                // checked against each other here, so any relation between current, charged and
                // not-charged credits must already hold in the source.
                target.CurrentCredits = dc.CurrentCredits;
                target.ChargedCredits = dc.ChargedCredits;
                target.NotChargedCredits = dc.NotChargedCredits;
  
            }

            return target;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dcs">The dcs parameter is the list of datacontracts used in service</param>
        /// <returns>The method transforms a list of contracts to a list of entities </returns>
        public static CustomList<CreditAccountGetCurrentAccountByCompanyQueryResultSet> Transform(CustomListDataContract<CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> dcs)
        {
            // The explicit Func type decides which Transform overload is bound. Among the many
            // overloads named Transform, only the one taking this data contract and returning this
            // result set matches. If either class is renamed or its signature changes, the
            // delegate type must change with it or the call will not compile.
            return TransformDataContractListToCustomList<CreditAccountGetCurrentAccountByCompanyQueryResultSet, CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract>(dcs, new Func<CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract, CreditAccountGetCurrentAccountByCompanyQueryResultSet>(Transform));
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <returns>The method transforms entity to contract </returns>
        /// <param name="customResultSet">The customResultSet parameter is the entity to transform</param>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract dc = null;
            
            // A null entity yields a null contract. No default object is sent to the client.
            if (customResultSet != null)
            {

                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract();
  
                // Same type-driven overload as the contract-to-entity direction. The two
                // directions must stay symmetric so that a round trip returns the same pack type.
                dc.CreditPackType = Transform(customResultSet.CreditPackType);
                dc.CurrentCredits = customResultSet.CurrentCredits;
                dc.ChargedCredits = customResultSet.ChargedCredits;
                dc.NotChargedCredits = customResultSet.NotChargedCredits;
  
            }

            return dc;
            
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="customResultSets">The customResultSets parameter is the list of entities to transform</param>
        /// <returns>The method transforms a list of entities to a list of contracts </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> Transform(CustomList<CreditAccountGetCurrentAccountByCompanyQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> customListDC = null;

            // An empty entity list returns null, not an empty contract list, so callers and
            // clients must handle a null result for "no rows". HasMoreEntities on an empty input
            // is dropped along with it.
            if (customResultSets != null && customResultSets.Count > 0)
            {

                customListDC = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract>();
                customListDC.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract>();
                // HasMoreEntities is copied so the client can still see that the query stopped
                // before the last row after the list is rebuilt.
                customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are converted one by one in enumeration order, so the output keeps the
                // input order. A null element becomes a null entry, because the single-item
                // Transform returns null for null input.
                foreach(AlneDex.Entities.Marketplace.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSet current in customResultSets)
                {
                    customListDC.Items.Add(Transform(current));
                }

            }

            return customListDC;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dc">The dc parameter is the datacontract used in service</param>
        /// <returns>The method transforms contract to entity </returns>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet target = null;

            // Null in, null out. The entity is only created for a present contract.
            if (dc != null)
            {

                target = new AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet();
  
                target.Id = dc.Id;
                target.CreateDate = dc.CreateDate;
                target.Events = dc.Events;
                target.Reference = dc.Reference;
                target.CreditPackType = Transform(dc.CreditPackType);
                // Type, like CreditPackType, is converted through the Transform overload that
                // matches its declared types on both sides.
                target.Type = Transform(dc.Type);
                // CreditValue is copied unchanged, so its sign and scale are whatever the source
                // holds.
                target.CreditValue = dc.CreditValue;

                // ChargingInfo is optional on a transaction. When it has no value the conversion
                // is skipped and target.ChargingInfo keeps the default the entity gives it, so an
                // absent value stays absent instead of being converted.
                if (dc.ChargingInfo.HasValue)
                {

                    target.ChargingInfo = Transform(dc.ChargingInfo);
                }
  
            }

            return target;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dcs">The dcs parameter is the list of datacontracts used in service</param>
        /// <returns>The method transforms a list of contracts to a list of entities </returns>
        public static CustomList<CreditsTransactionsSearchQueryResultSet> Transform(CustomListDataContract<CreditsTransactionsSearchQueryResultSetDataContract> dcs)
        {
            // The Func type selects the single-item contract-to-entity overload for transaction
            // search rows. Null and empty input handling is left to the base helper.
            return TransformDataContractListToCustomList<CreditsTransactionsSearchQueryResultSet, CreditsTransactionsSearchQueryResultSetDataContract>(dcs, new Func<CreditsTransactionsSearchQueryResultSetDataContract, CreditsTransactionsSearchQueryResultSet>(Transform));
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <returns>The method transforms entity to contract </returns>
        /// <param name="customResultSet">The customResultSet parameter is the entity to transform</param>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract dc = null;
            
            if (customResultSet != null)
            {

                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract();
  
                dc.Id = customResultSet.Id;
                dc.CreateDate = customResultSet.CreateDate;
                dc.Events = customResultSet.Events;
                dc.Reference = customResultSet.Reference;
                // Same type-driven overloads as the contract-to-entity direction. Keep both
                // directions symmetric so values survive a round trip.
                dc.CreditPackType = Transform(customResultSet.CreditPackType);
                dc.Type = Transform(customResultSet.Type);
                dc.CreditValue = customResultSet.CreditValue;

                // Mirrors the contract-to-entity rule. A missing ChargingInfo is left at the
                // contract's default instead of being passed to the conversion.
                if (customResultSet.ChargingInfo.HasValue)
                {

                    dc.ChargingInfo = Transform(customResultSet.ChargingInfo);
                }
  
            }

            return dc;
            
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="customResultSets">The customResultSets parameter is the list of entities to transform</param>
        /// <returns>The method transforms a list of entities to a list of contracts </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> Transform(CustomList<CreditsTransactionsSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> customListDC = null;

            // An empty entity list returns null, not an empty contract list. Any HasMoreEntities
            // flag on an empty input is lost, so paging clients cannot tell "no rows on this page"
            // from "no more pages".
            if (customResultSets != null && customResultSets.Count > 0)
            {

                customListDC = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract>();
                customListDC.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract>();
                customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is preserved, and a null element in the list becomes a null entry in the
                // contract list.
                foreach(AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryResultSet current in customResultSets)
                {
                    customListDC.Items.Add(Transform(current));
                }

            }

            return customListDC;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dc">The dc parameter is the datacontract used in service</param>
        /// <returns>The method transforms contract to entity </returns>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet target = null;

            // Null in, null out, matching every other single-item transform in this adapter.
            if (dc != null)
            {

                target = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet();
  
                target.Id = dc.Id;
                // CreditPackType is converted by the overload that matches its property types. The
                // dates and Balance that follow are copied as is, with no check that acquisition
                // comes before expiration.
                target.CreditPackType = Transform(dc.CreditPackType);
                target.CreditPackName = dc.CreditPackName;
                target.OrderDate = dc.OrderDate;
                target.AcquisitionDate = dc.AcquisitionDate;
                target.ExpirationDate = dc.ExpirationDate;
                target.Balance = dc.Balance;
  
            }

            return target;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dcs">The dcs parameter is the list of datacontracts used in service</param>
        /// <returns>The method transforms a list of contracts to a list of entities </returns>
        public static CustomList<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet> Transform(CustomListDataContract<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> dcs)
        {
            // The Func type binds the single-item overload for subscription rows. The list-level
            // null and empty behaviour comes from the base helper, not from this class.
            return TransformDataContractListToCustomList<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet, CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract>(dcs, new Func<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract, CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet>(Transform));
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <returns>The method transforms entity to contract </returns>
        /// <param name="customResultSet">The customResultSet parameter is the entity to transform</param>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract dc = null;
            
            if (customResultSet != null)
            {

                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract();
  
                dc.Id = customResultSet.Id;
                // Must mirror the contract-to-entity mapping, so that a subscription round trip
                // keeps the same pack type.
                dc.CreditPackType = Transform(customResultSet.CreditPackType);
                dc.CreditPackName = customResultSet.CreditPackName;
                dc.OrderDate = customResultSet.OrderDate;
                dc.AcquisitionDate = customResultSet.AcquisitionDate;
                dc.ExpirationDate = customResultSet.ExpirationDate;
                dc.Balance = customResultSet.Balance;
  
            }

            return dc;
            
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="customResultSets">The customResultSets parameter is the list of entities to transform</param>
        /// <returns>The method transforms a list of entities to a list of contracts </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> Transform(CustomList<CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> customListDC = null;

            // An empty entity list gives null rather than an empty contract list, and
            // HasMoreEntities is not carried over in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {

                customListDC = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract>();
                customListDC.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract>();
                customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is preserved, and null elements pass through as null entries.
                foreach(AlneDex.Entities.Marketplace.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSet current in customResultSets)
                {
                    customListDC.Items.Add(Transform(current));
                }

            }

            return customListDC;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dc">The dc parameter is the datacontract used in service</param>
        /// <returns>The method transforms contract to entity </returns>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet target = null;

            // Null in, null out. Only the pack name and its credit value are mapped for billed
            // credit packs.
            if (dc != null)
            {

                target = new AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet();
  
                target.CreditPackName = dc.CreditPackName;
                target.CreditValue = dc.CreditValue;
  
            }

            return target;
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="dcs">The dcs parameter is the list of datacontracts used in service</param>
        /// <returns>The method transforms a list of contracts to a list of entities </returns>
        public static CustomList<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet> Transform(CustomListDataContract<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> dcs)
        {
            // The Func type binds the single-item overload for billed credit pack rows. List
            // handling is done by the base helper.
            return TransformDataContractListToCustomList<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet, CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract>(dcs, new Func<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract, CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet>(Transform));
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <returns>The method transforms entity to contract </returns>
        /// <param name="customResultSet">The customResultSet parameter is the entity to transform</param>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract dc = null;
            
            // Null in, null out. The contract carries only the pack name and credit value.
            if (customResultSet != null)
            {

                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract();
  
                dc.CreditPackName = customResultSet.CreditPackName;
                dc.CreditValue = customResultSet.CreditValue;
  
            }

            return dc;
            
        }

        /// <summary>
        /// This is a transformation method
        /// </summary>
        /// <param name="customResultSets">The customResultSets parameter is the list of entities to transform</param>
        /// <returns>The method transforms a list of entities to a list of contracts </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> Transform(CustomList<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> customListDC = null;

            // An empty entity list gives null rather than an empty contract list, and
            // HasMoreEntities is not carried over in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {

                customListDC = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract>();
                customListDC.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract>();
                customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is preserved, and null elements pass through as null entries.
                foreach(AlneDex.Entities.Marketplace.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSet current in customResultSets)
                {
                    customListDC.Items.Add(Transform(current));
                }

            }

            return customListDC;
        }

    }
}
