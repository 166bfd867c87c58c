/*
 * Maps a ProcedureReply entity onto a new ProcedureReplyDataContract for the service contract
 * layer, returning null when no entity is given. Most members are copied directly, and audit
 * fields are filled in by the shared SOAAdapter helper. Enum-like and nested members are passed to
 * Transform overloads of this class, of CommonServiceAdapter (SubmissionType) or of
 * EventsServiceAdapter (BuyerState). Most reference and nullable members are assigned only when
 * they hold a value, while a few are copied unconditionally.
 */
#region

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using System;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// It will DUPLICATE all data also
    /// Creates <see cref="ProcedureReplyDataContract" /> for
    /// this arguments
    /// </summary>
    /// <param name="ent"></param>
    /// <returns></returns>
    /// <see cref="ProcedureReplyDataContract" />
    /// <see cref="ProcedureReply" />
    public static ProcedureReplyDataContract Transform( ProcedureReply ent )
    {
      // This stays null when ent is null, so a missing entity produces a null contract rather than
      // an empty one.
      ProcedureReplyDataContract dataToReturn = null;

      if ( ent != null )
      {
        dataToReturn = new ProcedureReplyDataContract();

        dataToReturn.InternalUID = ent.InternalUID;
        // Audit fields are handed to the shared SOA helper instead of being copied one by one, and
        // this happens right after InternalUID is set.
        Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract( ent, dataToReturn );
        // Each guarded member is assigned only when the source holds a value, so a null source
        // leaves the contract member at whatever value it had after construction.
        if ( ent.CopiedFrom != null )
        {
          dataToReturn.CopiedFrom = ent.CopiedFrom;
        }

        dataToReturn.OwnerCompanyCode = ent.OwnerCompanyCode;
        if ( ent.OpportunityDossierUniqueIdentifier != null )
        {
          dataToReturn.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
        }

        if ( ent.RequestUniqueIdentifier != null )
        {
          dataToReturn.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
        }

        if ( ent.Name != null )
        {
          dataToReturn.Name = ent.Name;
        }

        if ( ent.ExternalComments != null )
        {
          dataToReturn.ExternalComments = ent.ExternalComments;
        }

        // OriginType goes to its Transform overload with no null or HasValue check, unlike
        // BaseState below. That overload therefore decides the result for every input, including
        // an empty one.
        dataToReturn.OriginType = Transform( ent.OriginType );
        if ( ent.VariantNumber.HasValue )
        {
          dataToReturn.VariantNumber = ent.VariantNumber;
        }

        if ( ent.SubmissionType.HasValue )
        {
          // SubmissionType is converted by CommonServiceAdapter rather than by an overload of this
          // class.
          dataToReturn.SubmissionType = CommonServiceAdapter.Transform( ent.SubmissionType );
        }

        // The local copy is used only for the HasValue test, and the assignment still reads from
        // ent. For example, a null SubmissionDateTime skips the block and leaves the contract
        // member untouched.
        DateTime? submissionDate = ent.SubmissionDateTime;
        if ( submissionDate.HasValue )
        {
          dataToReturn.SubmissionDateTime = ent.SubmissionDateTime;
        }

        if ( ent.SubmissionUserId.HasValue )
        {
          dataToReturn.SubmissionUserId = ent.SubmissionUserId;
        }

        if ( ent.BaseState.HasValue )
        {
          dataToReturn.BaseState = Transform( ent.BaseState );
        }

        if ( ent.Data != null )
        {
          // Data is a nested value converted by its own Transform overload, which is reached only
          // when Data is non-null. ReplyEnvelopes below follows the same pattern.
          dataToReturn.Data = Transform( ent.Data );
        }

        if ( ent.ReplyEnvelopes != null )
        {
          dataToReturn.ReplyEnvelopes = Transform( ent.ReplyEnvelopes );
        }

        // ReplyType is converted unconditionally, like OriginType. ContractNoticeVersion on the
        // next line is likewise copied with no guard.
        dataToReturn.ReplyType = Transform( ent.ReplyType );
        dataToReturn.ContractNoticeVersion = ent.ContractNoticeVersion;
        if ( ent.TotalValue.HasValue )
        {
          dataToReturn.TotalValue = ent.TotalValue;
        }

        if ( ent.RideUniqueIdentifier != null )
        {
          dataToReturn.RideUniqueIdentifier = ent.RideUniqueIdentifier;
        }

        bool?  AvailableForRide = ent.AvailableForRide;
        if ( AvailableForRide.HasValue )
        {
          dataToReturn.AvailableForRide = ent.AvailableForRide;
        }

        bool?  IsExternalProposal = ent.IsExternalProposal;
        if ( IsExternalProposal.HasValue )
        {
          dataToReturn.IsExternalProposal = ent.IsExternalProposal;
        }

        bool?  IsCounterProposal = ent.IsCounterProposal;
        if ( IsCounterProposal.HasValue )
        {
          dataToReturn.IsCounterProposal = ent.IsCounterProposal;
        }

        if ( ent.CreatedByUserCode != null )
        {
          dataToReturn.CreatedByUserCode = ent.CreatedByUserCode;
        }

        bool?  CreatedFromScratch = ent.CreatedFromScratch;
        if ( CreatedFromScratch.HasValue )
        {
          dataToReturn.CreatedFromScratch = ent.CreatedFromScratch;
        }

        if ( ent.IsWithdrawn.HasValue )
        {
          dataToReturn.IsWithdrawn = ent.IsWithdrawn;
        }

        if ( ent.BuyerState.HasValue )
        {
          // BuyerState is converted by EventsServiceAdapter, and only when it has a value.
          dataToReturn.BuyerState = EventsServiceAdapter.Transform( ent.BuyerState );
        }

        if ( ent.BuyerStateExtraInfo != null )
        {
          dataToReturn.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
        }

        if ( ent.Notes != null )
        {
          dataToReturn.Notes = ent.Notes;
        }

        DateTime? LastUserDateModified = ent.LastUserDateModified;
        if ( LastUserDateModified.HasValue )
        {
          dataToReturn.LastUserDateModified = ent.LastUserDateModified;
        }

        if ( ent.LastUserCodeModified != null )
        {
          dataToReturn.LastUserCodeModified = ent.LastUserCodeModified;
        }

        if ( ent.EAuctionThatCreatedThis != null )
        {
          dataToReturn.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
        }

        if ( ent.ProcedureReplyUniqueIdentifierOriginal != null )
        {
          dataToReturn.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
        }

        if ( ent.PriceListImportState.HasValue )
        {
          dataToReturn.PriceListImportState = Transform( ent.PriceListImportState );
        }

        // Id is copied with no guard, so whatever value the entity holds is passed straight
        // through.
        dataToReturn.Id = ent.Id;
        if ( ent.PPI != null )
        {
          dataToReturn.PPI = ent.PPI;
        }

        if ( ent.Reference != null )
        {
          dataToReturn.Reference = ent.Reference;
        }

        // ProfileDocUniqueName and State are copied unconditionally, so a null or default value
        // passes through unchanged.
        dataToReturn.ProfileDocUniqueName = ent.ProfileDocUniqueName;
        dataToReturn.State = ent.State;
        if ( ent.StateLabel != null )
        {
          dataToReturn.StateLabel = ent.StateLabel;
        }

        if ( ent.SerialNumber != null )
        {
          dataToReturn.SerialNumber = ent.SerialNumber;
        }

        if ( ent.DocumentDateTime.HasValue )
        {
          dataToReturn.DocumentDateTime = ent.DocumentDateTime;
        }

        // UniqueIdentifier is copied with no guard and is the last member set before the contract
        // is returned.
        dataToReturn.UniqueIdentifier = ent.UniqueIdentifier;
      }

      // The result is either the populated contract or null when ent was null.
      return dataToReturn;
    }
  }
}
