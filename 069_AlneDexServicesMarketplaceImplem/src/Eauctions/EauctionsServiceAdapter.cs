/*
 * Converts marketplace auction entities to and from their service data contracts through static
 * Transform overloads, one per type and direction. Each overload returns null for a null input.
 * Otherwise it builds a new target object and copies fields one by one, skipping optional source
 * fields that are null so the target keeps its initial value. Entity-to-contract overloads copy
 * audit fields through SOAAdapter. Contract-to-entity overloads call MarkOld for a positive Id and
 * carry over VersionNumber. The Auction overload calls other Transform overloads for its child
 * values and its attribute list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    using System;

    using Eauctions;

    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// The transform.
		/// </summary>
		/// <param name="ent">
		/// The ent.
		/// </param>
		/// <returns>
		/// The <see cref="AuctionUserAttributeDataContract"/>.
		/// </returns>
		public static AuctionUserAttributeDataContract Transform(AuctionUserAttribute ent)
		{
			// Stays null when ent is null, so callers get null back rather than an empty contract.
			AuctionUserAttributeDataContract ret = null;
			if (ent != null)
			{
				ret = new AuctionUserAttributeDataContract();

				ret.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper rather than field by
				// field, so each entity-to-contract overload gets them the same way.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.Id = ent.Id;

				ret.Name = ent.Name;
				ret.Key = ent.Key;
				// A null Value or Text is not copied, so the new contract keeps whatever its
				// constructor set instead of being given null.
				if (ent.Value != null) 
					ret.Value = ent.Value;
				if (ent.Text != null) 
					ret.Text = ent.Text;
				ret.MetaUserAttributeId = ent.MetaUserAttributeId;
				ret.Type = ent.Type;
				ret.IsRequired = ent.IsRequired;
				ret.LimitedValues = ent.LimitedValues;
				ret.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel and Event are nullable and go through CommonServiceAdapter.Transform
				// only when they have a value; an unset one leaves the contract's property at its
				// initial value.
				if (ent.EventLevel.HasValue)
					ret.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
				if (ent.Event.HasValue)
					ret.Event = CommonServiceAdapter.Transform(ent.Event);
				if (ent.EventTarget != null) 
					ret.EventTarget = ent.EventTarget;
				if (ent.AssemblyLocation != null) 
					ret.AssemblyLocation = ent.AssemblyLocation;
				if (ent.AssemblyClass != null) 
					ret.AssemblyClass = ent.AssemblyClass;
				if (ent.AssemblyMethod != null) 
					ret.AssemblyMethod = ent.AssemblyMethod;
				if (ent.AuctionIdId.HasValue)
					ret.AuctionIdId = ent.AuctionIdId;
			}
				
			return ret;
		}
		
		/// <summary>
		/// The transform.
		/// </summary>
		/// <param name="dc">
		/// The dc.
		/// </param>
		/// <returns>
		/// The <see cref="AuctionUserAttribute"/>.
		/// </returns>
		public static AuctionUserAttribute Transform(AuctionUserAttributeDataContract dc)
		{
			// Stays null when dc is null, matching the null-in, null-out rule of the other
			// overloads.
			AuctionUserAttribute ret = null;
			if (dc != null)
			{
				ret = new AuctionUserAttribute();
				ret.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id: Id 42 calls it, while Id 0 does not,
				// so the entity stays as constructed. The check reads dc.Id, so it does not depend
				// on ret.Id being assigned first.
				if (dc.Id > 0)
					ret.MarkOld();

				ret.Id = dc.Id;
				ret.Name = dc.Name;
				ret.Key = dc.Key;
				if (dc.Value != null)
					ret.Value = dc.Value;
				if (dc.Text != null)
					ret.Text = dc.Text;
				ret.MetaUserAttributeId = dc.MetaUserAttributeId;
				ret.Type = dc.Type;
				ret.IsRequired = dc.IsRequired;
				ret.LimitedValues = dc.LimitedValues;
				ret.IsMultiSelection = dc.IsMultiSelection;
				if (dc.EventLevel.HasValue)
					ret.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
				if (dc.Event.HasValue)
					ret.Event = CommonServiceAdapter.Transform(dc.Event);
				if (dc.EventTarget != null)
					ret.EventTarget = dc.EventTarget;
				if (dc.AssemblyLocation != null)
					ret.AssemblyLocation = dc.AssemblyLocation;
				if (dc.AssemblyClass != null)
					ret.AssemblyClass = dc.AssemblyClass;
				if (dc.AssemblyMethod != null)
					ret.AssemblyMethod = dc.AssemblyMethod;
				if (dc.AuctionIdId.HasValue)
					ret.AuctionIdId = dc.AuctionIdId;

				// VersionNumber is assigned directly only in this direction; the
				// entity-to-contract overload above does not set it itself.
				ret.VersionNumber = dc.VersionNumber;
			}
				
			return ret;
		}
		
		/// <summary>
		/// The transform.
		/// </summary>
		/// <param name="ent">
		/// The ent.
		/// </param>
		/// <returns>
		/// The <see cref="ParticipantSelectedDataContract"/>.
		/// </returns>
		public static ParticipantSelectedDataContract Transform(ParticipantSelected ent)
		{
			ParticipantSelectedDataContract ret = null;
			if (ent != null)
			{
				ret = new ParticipantSelectedDataContract();

				ret.InternalUID = ent.InternalUID;
				// Audit fields come from the same SOAAdapter helper as the other
				// entity-to-contract overloads.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.Code = ent.Code;
				ret.IsSelected = ent.IsSelected;

				ret.Id = ent.Id;
			}
				
			return ret;
		}
		
		/// <summary>
		/// The transform.
		/// </summary>
		/// <param name="dc">
		/// The dc.
		/// </param>
		/// <returns>
		/// The <see cref="ParticipantSelected"/>.
		/// </returns>
		public static ParticipantSelected Transform(ParticipantSelectedDataContract dc)
		{
			ParticipantSelected ret = null;
			if (dc != null)
			{
				ret = new ParticipantSelected();
				ret.InternalUID = dc.InternalUID;
				// Same positive-Id rule as the attribute overload: Id 7 calls MarkOld, Id 0 does
				// not.
				if (dc.Id > 0)
					ret.MarkOld();

				ret.Code = dc.Code;
				ret.IsSelected = dc.IsSelected;

				ret.Id = dc.Id;

				// VersionNumber is carried from the contract onto the entity, as in the attribute
				// overload.
				ret.VersionNumber = dc.VersionNumber;
			}
				
			return ret;
		}
		
		/// <summary>
		/// The transform.
		/// </summary>
		/// <param name="ent">
		/// The ent.
		/// </param>
		/// <returns>
		/// The <see cref="AuctionDataContract"/>.
		/// </returns>
		public static AuctionDataContract Transform(Auction ent)
		{
			AuctionDataContract ret = null;
			if (ent != null)
			{
				ret = new AuctionDataContract();

				ret.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				if (ent.ProcedureRequestId != null)
					ret.ProcedureRequestId = ent.ProcedureRequestId;
				if (ent.NegotiationRequestId.HasValue)
					ret.NegotiationRequestId = ent.NegotiationRequestId;
				ret.NumberOfRounds = ent.NumberOfRounds;
				ret.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
				ret.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
				ret.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
				ret.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
				ret.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
				ret.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
				ret.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
				// ExtensionMethod and Round are passed to their own Transform overloads without a
				// null check, so their null handling rests on those overloads.
				ret.ExtensionMethod = Transform(ent.ExtensionMethod);
				ret.Round = Transform(ent.Round);
				if (ent.Contents != null)
					ret.Contents = ent.Contents;
				if (ent.AuctionPublishParticipantsDateTime != null)
					ret.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				if (ent.AuctionStartDateTime != null)
					ret.AuctionStartDateTime = ent.AuctionStartDateTime;
				if (ent.AuctionEndDateTime != null)
					ret.AuctionEndDateTime = ent.AuctionEndDateTime;
				if (ent.AuctionPublishingDate.HasValue)
					ret.AuctionPublishingDate = ent.AuctionPublishingDate;
				ret.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
				ret.MinimumPercentage = ent.MinimumPercentage;
				ret.MaximumPercentage = ent.MaximumPercentage;
				if (ent.RequestAllowsAuction.HasValue)
					ret.RequestAllowsAuction = ent.RequestAllowsAuction;
				ret.AuctionSettingsConfig = ent.AuctionSettingsConfig;
				if (ent.AdditionalInformationElectronicAuction != null)
					ret.AdditionalInformationElectronicAuction = ent.AdditionalInformationElectronicAuction;

				ret.Id = ent.Id;
				// The attribute collection is cast to EntityList<AuctionUserAttribute> to select
				// the list overload of Transform. A null collection is skipped, and a non-null
				// value of another type would make the cast throw InvalidCastException.
				if (ent.AuctionUserAttribute != null)
					ret.AuctionUserAttribute = Transform((EntityList<AuctionUserAttribute>)ent.AuctionUserAttribute);
			}
				
			return ret;
		}
	}
}
