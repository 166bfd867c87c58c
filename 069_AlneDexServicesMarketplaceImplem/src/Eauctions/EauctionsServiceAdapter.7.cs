/*
 * Converts e-auction marketplace entities to data contracts and back, with one static method for
 * each direction of each entity and contract pair. Methods that turn an entity into a contract
 * copy its audit fields through SOAAdapter and then copy its scalar properties. Methods that turn
 * a contract into an entity build a new entity and call MarkOld on it when the contract's Id is
 * positive. In both directions, nullable and reference properties are assigned only when the
 * source is non-null, so the target keeps its constructed default otherwise. Nested enum-like
 * values and attribute lists go through other Transform overloads.
 */
using System;

using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
	/// <summary>
	/// Adapter class that converts entities to data contracts and vice versa for all services related to: Eauctions
	/// </summary>
	/// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceAdapterBase" />
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Builds an EAuctionInvitation from a create contract and returns null when the contract
		/// is null. The positive Id check reads dc.Id, not e.Id. For example, Id 5 calls MarkOld,
		/// while Id 0 or a negative Id leaves the entity as newly constructed.
		/// </summary>
		public static EAuctionInvitation Transform(EAuctionInvitationCreateDataContract dc)
		{
			EAuctionInvitation e = null;
			if(dc != null) {
				e = new EAuctionInvitation();
				e.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					e.MarkOld();
				}
				if(dc.Reference != null) {
					e.Reference = dc.Reference;
				}
				if(dc.ProcedureReplyUniqueIdentifier != null) {
					e.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
				}
				if(dc.OpportunityDossierUniqueIdentifier != null) {
					e.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				}
				if(dc.ContractNoticeUniqueIdentifier != null) {
					e.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
				}
				if(dc.ExternalId != null) {
					e.ExternalId = dc.ExternalId;
				}
				// Each nullable date is unwrapped with Value only when it is set.
				// EAuctionCreatedDate, by contrast, is assigned without a check.
				if(dc.EAuctionStartDate != null) {
					e.EAuctionStartDate = dc.EAuctionStartDate.Value;
				}
				if(dc.EAuctionEndDate != null) {
					e.EAuctionEndDate = dc.EAuctionEndDate.Value;
				}
				e.EAuctionCreatedDate = dc.EAuctionCreatedDate;
				if(dc.EAuctionPublishedDate != null) {
					e.EAuctionPublishedDate = dc.EAuctionPublishedDate.Value;
				}
				if(dc.Market != null) {
					e.Market = dc.Market;
				}
				if(dc.EAuctionType != null) {
					// Type and version use Transform overloads from this adapter, while the state
					// uses CommonServiceAdapter. In all three cases the nullable is unwrapped
					// first.
					e.EAuctionType = Transform(dc.EAuctionType.Value);
				}
				if(dc.EAuctionVersion != null) {
					e.EAuctionVersion = Transform(dc.EAuctionVersion.Value);
				}
				if(dc.EAuctionState != null) {
					e.EAuctionState = CommonServiceAdapter.Transform(dc.EAuctionState.Value);
				}
				// Id is copied last, after the MarkOld decision, which already took its value from
				// the contract.
				e.Id = dc.Id;
				}
			return e;
		}

		/// <summary>
		/// Copies an AuctionUserAttribute into a create contract, audit fields included, and
		/// returns null for a null entity. Name, Key, Type and the boolean flags are copied as they
		/// are, whereas the optional strings and event fields are copied only when present.
		/// </summary>
		public static AuctionUserAttributeCreateDataContract TransformToCreateAttributeGroup(AuctionUserAttribute ent)
		{
			AuctionUserAttributeCreateDataContract dcCreate = null;
			if(ent != null) {
				dcCreate = new AuctionUserAttributeCreateDataContract();
				dcCreate.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcCreate);
				dcCreate.Id = ent.Id;
				dcCreate.Name = ent.Name;
				dcCreate.Key = ent.Key;
				if(ent.Value != null) {
					dcCreate.Value = ent.Value;
				}
				if(ent.Text != null) {
					dcCreate.Text = ent.Text;
				}
				dcCreate.MetaUserAttributeId = ent.MetaUserAttributeId;
				dcCreate.Type = ent.Type;
				dcCreate.IsRequired = ent.IsRequired;
				dcCreate.LimitedValues = ent.LimitedValues;
				dcCreate.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel and Event are nullable on the entity and pass through
				// CommonServiceAdapter. This happens only when they hold a value.
				if(ent.EventLevel != null) {
					dcCreate.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel.Value);
				}
				if(ent.Event != null) {
					dcCreate.Event = CommonServiceAdapter.Transform(ent.Event.Value);
				}
				if(ent.EventTarget != null) {
					dcCreate.EventTarget = ent.EventTarget;
				}
				if(ent.AssemblyLocation != null) {
					dcCreate.AssemblyLocation = ent.AssemblyLocation;
				}
				if(ent.AssemblyClass != null) {
					dcCreate.AssemblyClass = ent.AssemblyClass;
				}
				if(ent.AssemblyMethod != null) {
					dcCreate.AssemblyMethod = ent.AssemblyMethod;
				}
				if(ent.AuctionIdId != null) {
					dcCreate.AuctionIdId = ent.AuctionIdId;
				}
			}
			return dcCreate;
		}

		/// <summary>
		/// Rebuilds an AuctionUserAttribute from its create contract, mirroring
		/// TransformToCreateAttributeGroup field for field. Unlike that method, it sets Id
		/// immediately after the MarkOld check instead of carrying audit fields.
		/// </summary>
		public static AuctionUserAttribute Transform(AuctionUserAttributeCreateDataContract dc)
		{
			AuctionUserAttribute e = null;
			if(dc != null) {
				e = new AuctionUserAttribute();
				e.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					e.MarkOld();
				}
				e.Id = dc.Id;
				e.Name = dc.Name;
				e.Key = dc.Key;
				if(dc.Value != null) {
					e.Value = dc.Value;
				}
				if(dc.Text != null) {
					e.Text = dc.Text;
				}
				e.MetaUserAttributeId = dc.MetaUserAttributeId;
				e.Type = dc.Type;
				e.IsRequired = dc.IsRequired;
				e.LimitedValues = dc.LimitedValues;
				e.IsMultiSelection = dc.IsMultiSelection;
				if(dc.EventLevel != null) {
					e.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel.Value);
				}
				if(dc.Event != null) {
					e.Event = CommonServiceAdapter.Transform(dc.Event.Value);
				}
				if(dc.EventTarget != null) {
					e.EventTarget = dc.EventTarget;
				}
				if(dc.AssemblyLocation != null) {
					e.AssemblyLocation = dc.AssemblyLocation;
				}
				if(dc.AssemblyClass != null) {
					e.AssemblyClass = dc.AssemblyClass;
				}
				if(dc.AssemblyMethod != null) {
					e.AssemblyMethod = dc.AssemblyMethod;
				}
				// AuctionIdId is left at the entity's default when the contract has none.
				if(dc.AuctionIdId != null) {
					e.AuctionIdId = dc.AuctionIdId;
				}
				}
			return e;
		}

		/// <summary>
		/// Produces the identifiers-only view of EAuctionRequestData. Beyond audit fields and
		/// InternalUID, it carries only Id and UniqueIdentifier.
		/// </summary>
		public static EAuctionRequestDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(EAuctionRequestData ent)
		{
			EAuctionRequestDataIdentifiersDataContract dcIdentifiers = null;
			if(ent != null) {
				dcIdentifiers = new EAuctionRequestDataIdentifiersDataContract();
				dcIdentifiers.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcIdentifiers);
				dcIdentifiers.Id = ent.Id;
				dcIdentifiers.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dcIdentifiers;
		}

		/// <summary>
		/// Reverses the identifiers view, so the resulting entity has only Id, UniqueIdentifier and
		/// InternalUID populated. It is marked old when Id is positive.
		/// </summary>
		public static EAuctionRequestData Transform(EAuctionRequestDataIdentifiersDataContract dc)
		{
			EAuctionRequestData e = null;
			if(dc != null) {
				e = new EAuctionRequestData();
				e.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					e.MarkOld();
				}
				e.Id = dc.Id;
				e.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return e;
		}

		/// <summary>
		/// Copies a Round and its scheduling and extension settings into a create contract. The
		/// nested RoundUserAttribute collection is converted by the list Transform overload.
		/// </summary>
		public static RoundCreateDataContract TransformToCreateAttributeGroup(Round ent)
		{
			RoundCreateDataContract dcCreate = null;
			if(ent != null) {
				dcCreate = new RoundCreateDataContract();
				dcCreate.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcCreate);
				dcCreate.RoundNumber = ent.RoundNumber;
				dcCreate.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
				dcCreate.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
				dcCreate.RoundExtensionTime = ent.RoundExtensionTime;
				dcCreate.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
				dcCreate.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
				dcCreate.Id = ent.Id;
				if(ent.RoundUserAttribute != null) {
					// The cast requires the collection to be an EntityList<RoundUserAttribute> at
					// run time. Otherwise the cast throws InvalidCastException.
					dcCreate.RoundUserAttribute = Transform((EntityList<RoundUserAttribute>)ent.RoundUserAttribute);
				}
				dcCreate.AuctionRoundId = ent.AuctionRoundId;
			}
			return dcCreate;
		}

		/// <summary>
		/// Rebuilds a Round from its create contract. When the nested RoundUserAttribute collection
		/// is present, it is converted back through the matching list Transform overload.
		/// </summary>
		public static Round Transform(RoundCreateDataContract dc)
		{
			Round e = null;
			if(dc != null) {
				e = new Round();
				e.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					e.MarkOld();
				}
				e.RoundNumber = dc.RoundNumber;
				e.ExpectedRoundStartDate = dc.ExpectedRoundStartDate;
				e.ExpectedRoundEndDate = dc.ExpectedRoundEndDate;
				e.RoundExtensionTime = dc.RoundExtensionTime;
				e.MaximumNumberOfRoundExtensions = dc.MaximumNumberOfRoundExtensions;
				e.PeriodForRoundExtensionActivation = dc.PeriodForRoundExtensionActivation;
				e.Id = dc.Id;
				if(dc.RoundUserAttribute != null) {
					e.RoundUserAttribute = Transform(dc.RoundUserAttribute);
				}
				e.AuctionRoundId = dc.AuctionRoundId;
				}
			return e;
		}
	}
}
