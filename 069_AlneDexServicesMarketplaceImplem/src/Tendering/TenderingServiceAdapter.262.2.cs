/*
 * Converts tendering entities to and from service data contracts in both directions, through
 * static methods on a partial adapter class. Every method returns null for null input. Otherwise
 * it builds a fresh object and copies the fields one by one. The inbound create and refresh
 * conversions call MarkOld when the contract's Id is positive, so the entity is treated as an
 * existing record. Nested values go through other Transform overloads, some of them on other
 * adapters. The methods share no state and need no call order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Symbology = Fenlalio.CommonLibrary.Symbology;
using Constants = Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter class to be used when converting entities to data contracts and vice versa.
	/// </summary><remarks/>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{


		/// <summary>
		/// Builds a ProcedureReply from a create contract. Null-checked fields are copied only when
		/// the contract supplies them, so a null leaves the entity's constructed default.
		/// InternalUID, OwnerCompanyCode, OriginType, ReplyType, ContractNoticeVersion, Id,
		/// ProfileDocUniqueName, State and UniqueIdentifier are copied without a check.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureReply Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureReply ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureReply();
				ent.InternalUID = dc.InternalUID;
				// The decision reads the contract's Id, not the entity's. For example, Id 0 leaves
				// the entity new, while Id 42 marks it old.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.CopiedFrom != null) ent.CopiedFrom = dc.CopiedFrom;
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.OpportunityDossierUniqueIdentifier != null) ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if (dc.Name != null) ent.Name = dc.Name;
				if (dc.ExternalComments != null) ent.ExternalComments = dc.ExternalComments;
				// OriginType and ReplyType are passed to their Transform overloads even when null,
				// unlike BaseState, Data and PriceListImportState, which are converted only when
				// present.
				ent.OriginType = Transform(dc.OriginType);
				if (dc.VariantNumber != null) ent.VariantNumber = dc.VariantNumber;
				// SubmissionType and BuyerState are converted by adapters from other service areas
				// rather than by this class.
				if (dc.SubmissionType != null) ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
				if (dc.SubmissionDateTime != null) ent.SubmissionDateTime = dc.SubmissionDateTime;
				if (dc.SubmissionUserId != null) ent.SubmissionUserId = dc.SubmissionUserId;
				if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);
				if (dc.Data != null) ent.Data = Transform(dc.Data);
				if (dc.ReplyEnvelopes != null) ent.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);
				ent.ReplyType = Transform(dc.ReplyType);
				ent.ContractNoticeVersion = dc.ContractNoticeVersion;
				if (dc.TotalValue != null) ent.TotalValue = dc.TotalValue;
				if (dc.RideUniqueIdentifier != null) ent.RideUniqueIdentifier = dc.RideUniqueIdentifier;
				// These contract flags are nullable booleans. They are unwrapped with Value only
				// after the null check, so a missing flag keeps the entity's default instead of
				// throwing.
				if (dc.AvailableForRide != null) ent.AvailableForRide = dc.AvailableForRide.Value;
				if (dc.IsExternalProposal != null) ent.IsExternalProposal = dc.IsExternalProposal.Value;
				if (dc.IsCounterProposal != null) ent.IsCounterProposal = dc.IsCounterProposal.Value;
				if (dc.CreatedByUserCode != null) ent.CreatedByUserCode = dc.CreatedByUserCode;
				if (dc.CreatedFromScratch != null) ent.CreatedFromScratch = dc.CreatedFromScratch.Value;
				if (dc.IsWithdrawn != null) ent.IsWithdrawn = dc.IsWithdrawn.Value;
				if (dc.BuyerState != null) ent.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
				if (dc.BuyerStateExtraInfo != null) ent.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
				if (dc.Notes != null) ent.Notes = dc.Notes;
				if (dc.LastUserDateModified != null) ent.LastUserDateModified = dc.LastUserDateModified;
				if (dc.LastUserCodeModified != null) ent.LastUserCodeModified = dc.LastUserCodeModified;
				if (dc.EAuctionThatCreatedThis != null) ent.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
				if (dc.ProcedureReplyUniqueIdentifierOriginal != null) ent.ProcedureReplyUniqueIdentifierOriginal = dc.ProcedureReplyUniqueIdentifierOriginal;
				if (dc.PriceListImportState != null) ent.PriceListImportState = Transform(dc.PriceListImportState);
				// Id is assigned after the MarkOld decision. Both use the contract's value, so the
				// entity ends with the same Id that decided its state.
				ent.Id = dc.Id;
				if (dc.PPI != null) ent.PPI = dc.PPI;
				if (dc.Reference != null) ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime != null) ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return ent;
		}

		/// <summary>
		/// Produces a create contract from a WarrantyModification. Audit fields are filled by
		/// SOAAdapter before the plain fields are copied.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.UserCode != null) dc.UserCode = ent.UserCode;
				if (ent.Date != null) dc.Date = ent.Date;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// On the contract this id is nullable (the inbound method reads its Value), so the
				// null check keeps a missing entity value from being written.
				if (ent.SupplierWarrantiesWarrantyModificationsId != null) dc.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
			}
			return dc;
		}


		/// <summary>
		/// Inbound counterpart of TransformToCreateAttributeGroup. It copies the same plain fields
		/// but no audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.WarrantyModification Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.WarrantyModification ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.WarrantyModification();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				if (dc.UserCode != null) ent.UserCode = dc.UserCode;
				if (dc.Date != null) ent.Date = dc.Date;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The nullable contract id is unwrapped only when present. A null leaves the
				// entity field at its default.
				if (dc.SupplierWarrantiesWarrantyModificationsId != null) ent.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId.Value;
			}
			return ent;
		}

		/// <summary>
		/// Produces a refresh contract, which carries only Id, Price, IsPaid and VersionNumber
		/// along with InternalUID and the audit fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListRefreshDataContract TransformToRefreshAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDocList ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListRefreshDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListRefreshDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				// Price is written only when the entity has one, so a null price reaches the
				// contract as its default null.
				if (ent.Price != null) dc.Price = ent.Price;
				dc.IsPaid = ent.IsPaid;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Inbound counterpart of the refresh conversion. An entity built from an Id above zero is
		/// marked old, the same as for the other inbound conversions.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractDocList Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListRefreshDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ContractDocList ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractDocList();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.Id = dc.Id;
				// Price is nullable on the contract and is unwrapped only when present. A missing
				// price leaves the entity's default.
				if (dc.Price != null) ent.Price = dc.Price.Value;
				ent.IsPaid = dc.IsPaid;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Unlike the other inbound conversions, this one never calls MarkOld, so the entity keeps
		/// whatever state its constructor sets whatever the Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInboxInfo TransformToProcedureRequestInboxInfoAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInboxInfoDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInboxInfo ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInboxInfo();
				ent.InternalUID = dc.InternalUID;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.PPI != null) ent.PPI = dc.PPI;
			}
			return ent;
		}

		/// <summary>
		/// Outbound counterpart; a round trip through this pair keeps InternalUID, Id,
		/// UniqueIdentifier and PPI.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInboxInfoDataContract TransformToProcedureRequestInboxInfoAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInboxInfo ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInboxInfoDataContract dc = null;
			if (ent != null)
			{
				// No audit fields are set here, unlike the outbound create and refresh
				// conversions.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInboxInfoDataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.PPI != null) dc.PPI = ent.PPI;
			}
			return dc;
		}
	}
}
