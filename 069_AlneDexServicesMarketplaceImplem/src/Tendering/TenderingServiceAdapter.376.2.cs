/*
 * Converts two query result shapes between their entity form and their service data contract form,
 * in both directions, within one part of a partial adapter class. Each shape has a Transform
 * overload per direction, chosen by the compiler from the parameter type, and the amendment shape
 * also has a list overload that converts each element and carries the paging flag. A null input
 * gives null. Nullable fields are only assigned when they hold a value, so the target otherwise
 * keeps whatever its constructor set.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Security.Implementation.DataContracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Trace;
using Fenlalio.CommonLibrary.Suds.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.SchedulingAndExecution;
using Fenlalio.CommonLibrary.Services.Contracts.SchedulingAndExecution;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Interop;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using AlneDex.Entities.Marketplace.Tendering.EntityContracts;
using AlneDex.Entities.Marketplace.Tendering.EntityFilters;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.QueryContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Interop;
using AlneDex.Services.Marketplace.DaoImplementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
  public partial class TenderingServiceAdapter : ServiceAdapterBase {

    #region GetRequestAmendmentModelByUniqueIdentifierQueryResultSet.

    #region Transform entity results into data contracts.

    /// <summary>
    /// Builds a new entity result set from a contract, copying field by field; the caller gets a
    /// separate object, and a null contract gives null rather than an empty result set.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract dc) {
      if (dc == null)
        return null;

      GetRequestAmendmentModelByUniqueIdentifierQueryResultSet result = new GetRequestAmendmentModelByUniqueIdentifierQueryResultSet();
      result.Id = dc.Id;
      result.UniqueIdentifier = dc.UniqueIdentifier;
      result.OriginatorPartyId = dc.OriginatorPartyId;
      // A nullable field is assigned only when HasValue is true; e.g. a null SubmissionUserId is
      // skipped, so the property keeps the value the new result set was constructed with instead
      // of being written as null.
      if (dc.SubmissionUserId.HasValue){
        result.SubmissionUserId = dc.SubmissionUserId;
      }
      result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
      result.PPI = dc.PPI;
      result.Name = dc.Name;
      result.Description = dc.Description;
      // TimeZoneCode is guarded with a null check rather than HasValue, so the same skip-on-empty
      // rule applies to a reference value.
      if (dc.TimeZoneCode != null) { 
        result.TimeZoneCode = dc.TimeZoneCode;
      }
      if (dc.OpeningRepliesDate.HasValue) {
        result.OpeningRepliesDate = dc.OpeningRepliesDate;
      }
      if (dc.DueDateForReceivingReplies.HasValue) {
        result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
      }
      if (dc.RequestOnlinePublishingDate.HasValue) {
        result.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
      }
      if (dc.DefineBasePrice.HasValue) {
        result.DefineBasePrice = dc.DefineBasePrice;
      }
      if (dc.BasePrice.HasValue) {
        result.BasePrice = dc.BasePrice;
      }
      if (dc.BasePriceVAT.HasValue) {
        result.BasePriceVAT = dc.BasePriceVAT;
      }
      if (dc.AcceptVariantBids.HasValue) {
        result.AcceptVariantBids = dc.AcceptVariantBids;
      }
      // AcceptedBidsFormat is not copied directly but passed through
      // CommonServiceAdapter.Transform, which converts between the contract and entity forms of
      // the format; the HasValue guard means that conversion never runs for an empty value.
      if (dc.AcceptedBidsFormat.HasValue){
        result.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
      }
      // Reference, like the identifiers, name, description and notes fields, is copied without a
      // guard, so a null source value is written through as null.
      result.Reference = dc.Reference;
      if (dc.IntegrateNational.HasValue) {
        result.IntegrateNational = dc.IntegrateNational;
      }
      if (dc.IntegrateInternational.HasValue) {
        result.IntegrateInternational = dc.IntegrateInternational;
      }
      if (dc.AllowAuction.HasValue) {
        result.AllowAuction = dc.AllowAuction;
      }
      if (dc.AllowAuctionInfo.HasValue) {
        result.AllowAuctionInfo = dc.AllowAuctionInfo;
      }
      if (dc.DefineLotes.HasValue) {
        result.DefineLotes = dc.DefineLotes;
      }
      // RequestId and RequestUniqueIdentifier are copied unconditionally, whatever their values.
      result.RequestId = dc.RequestId;
      result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
      result.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
      if (dc.OpeningOfProposalsIsAPublicEvent.HasValue){
          result.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
      }
      return result;
    }

    /// <summary>
    /// Mirrors the contract-to-entity overload field for field in the opposite direction; a field
    /// added to one of the two overloads needs the same guard in the other to keep round trips
    /// consistent.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet customResultSet) {
      if (customResultSet == null)
        return null;

      AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract();
      result.Id = customResultSet.Id;
      result.UniqueIdentifier = customResultSet.UniqueIdentifier;
      result.OriginatorPartyId = customResultSet.OriginatorPartyId;
      if (customResultSet.SubmissionUserId.HasValue) {
        result.SubmissionUserId = customResultSet.SubmissionUserId;
      }
      result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
      result.PPI = customResultSet.PPI;
      result.Name = customResultSet.Name;
      result.Description = customResultSet.Description;
      // Same reference null check as in the other direction, so an empty TimeZoneCode is left
      // unassigned on the contract.
      if (customResultSet.TimeZoneCode != null) { 
        result.TimeZoneCode = customResultSet.TimeZoneCode;
      }
      if (customResultSet.OpeningRepliesDate.HasValue) {
        result.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
      }
      if (customResultSet.DueDateForReceivingReplies.HasValue) {
        result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
      }
      if (customResultSet.RequestOnlinePublishingDate.HasValue) {
        result.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
      }
      if (customResultSet.DefineBasePrice.HasValue) {
        result.DefineBasePrice = customResultSet.DefineBasePrice;
      }
      if (customResultSet.BasePrice.HasValue) {
        result.BasePrice = customResultSet.BasePrice;
      }
      if (customResultSet.BasePriceVAT.HasValue) {
        result.BasePriceVAT = customResultSet.BasePriceVAT;
      }
      if (customResultSet.AcceptVariantBids.HasValue) {
        result.AcceptVariantBids = customResultSet.AcceptVariantBids;
      }
      // The format value again goes through CommonServiceAdapter.Transform, here picking the
      // overload that yields the contract form.
      if (customResultSet.AcceptedBidsFormat.HasValue){
        result.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
      }
      result.Reference = customResultSet.Reference;
      if (customResultSet.IntegrateNational.HasValue) {
        result.IntegrateNational = customResultSet.IntegrateNational;
      }
      if (customResultSet.IntegrateInternational.HasValue) {
        result.IntegrateInternational = customResultSet.IntegrateInternational;
      }
      if (customResultSet.AllowAuction.HasValue) {
        result.AllowAuction = customResultSet.AllowAuction;
      }
      if (customResultSet.AllowAuctionInfo.HasValue) {
        result.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
      }
      if (customResultSet.DefineLotes.HasValue) {
        result.DefineLotes = customResultSet.DefineLotes;
      }
      // Unguarded copies, so nulls in these fields reach the contract as nulls.
      result.RequestId = customResultSet.RequestId;
      result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
      result.OpeningProposalsEventNotes = customResultSet.OpeningProposalsEventNotes;
      if (customResultSet.OpeningOfProposalsIsAPublicEvent.HasValue){
          result.OpeningOfProposalsIsAPublicEvent = customResultSet.OpeningOfProposalsIsAPublicEvent;
      }
      return result;
    }

    /// <summary>
    /// Wraps a list of entity result sets in a list contract; a null list and an empty list both
    /// return null instead of an empty contract, so callers must treat null as "no rows", and an
    /// empty list's HasMoreEntities flag is not passed on.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet> customResultSets) {
      if (customResultSets == null || customResultSets.Count <= 0)
        return null;

      CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract> result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract>();
      // Items is created explicitly before the loop, so the Add calls below have a list to append
      // to.
      result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract>();
      // HasMoreEntities is carried over from the source list so paging information survives the
      // conversion; e.g. a three-item page with more rows pending yields a three-item contract
      // whose HasMoreEntities is still true.
      result.HasMoreEntities = customResultSets.HasMoreEntities;
      foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet el in customResultSets) {
        // Transform(el) resolves to the entity-to-contract overload by parameter type; a null
        // element becomes a null item, so the output keeps the same count and order as the input.
        result.Items.Add(Transform(el));
      }
      return result;
    }
    #endregion
    #endregion


    #region HasOpportunityDossierByContractNoticeQueryResultSet.

    #region Transform entity results into data contracts.

    /// <summary>
    /// Maps the single HasOpportunity value from contract to entity; it is copied without a
    /// HasValue guard, and a null contract gives null.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract dc) {
      if (dc == null)
        return null;

      HasOpportunityDossierByContractNoticeQueryResultSet result = new HasOpportunityDossierByContractNoticeQueryResultSet();
      result.HasOpportunity = dc.HasOpportunity;
      return result;
    }

    /// <summary>
    /// Reverse of the previous overload, copying HasOpportunity from the entity into a new
    /// contract; null input again yields null.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet customResultSet) {
      if (customResultSet == null)
        return null;

      AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract result = new AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract();
      result.HasOpportunity = customResultSet.HasOpportunity;
      return result;
    }

    #endregion
    #endregion
  }
}
