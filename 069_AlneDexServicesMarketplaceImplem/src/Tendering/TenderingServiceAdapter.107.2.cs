/*
 * Static methods that copy fields between tendering entities and their update or create data
 * contracts, in both directions. Each method returns null for null input; otherwise it builds a
 * new target, copies InternalUID first and then the other fields. The entity-to-contract methods
 * also copy audit fields through SOAAdapter.SetAuditFieldsInDataContract, while the
 * contract-to-entity methods call MarkOld when the contract's Id is positive. Fields that can be
 * null are assigned only when non-null, so the target keeps its initial value for them. Id lists
 * are converted through SOAAdapter.Transform instead of being assigned directly.
 */
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Class contains methods for transform from Entity to DataContracts
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transform method for InternalReportUpdateDataContract AttributeGroup
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>InternalReportUpdateDataContract</returns>
		public static InternalReportUpdateDataContract TransformToUpdateAttributeGroup(InternalReport ent)
		{
			// Stays null when ent is null, so callers get null back rather than an empty contract.
			InternalReportUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new InternalReportUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are copied only in this direction; the reverse Transform below does
				// not read them back from the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.IsActive = ent.IsActive;
				// When the source value is null, the assignment is skipped and the new contract
				// keeps whatever value it was created with.
				if (ent.InternalReportGeneratedFromTemplate != null){
					dc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
				}
				if (ent.InternalReportUri != null){
					dc.InternalReportUri = ent.InternalReportUri;
				}
				if (ent.InternalReportFinalDocumentIds != null)
				{
				// The Id list is converted through SOAAdapter.Transform, and only when it is
				// present, so a null list is never passed to the converter.
				dc.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds);
				}
				if (ent.OrderNumber != null){
					dc.OrderNumber = ent.OrderNumber;
				}
				if (ent.NumberOfDocumentsSigned != null){
					dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
				}
				// Id and UniqueIdentifier are copied without a null check, unlike the optional
				// fields around them.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AwardInternalReportsId != null){
					dc.AwardInternalReportsId = ent.AwardInternalReportsId;
				}
				// VersionNumber is copied here and restored by the reverse Transform, so a round
				// trip keeps it unchanged.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Transform method for InternalReport from InternalReportDataContract
		/// </summary>
		/// <param name="dc">InternalReportUpdateDataContract</param>
		/// <returns>Entity</returns>
		public static InternalReport Transform(InternalReportUpdateDataContract dc)
		{
			InternalReport ent = null;
			if (dc != null)
			{
				ent = new InternalReport();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id. For example, Id 42 triggers it, while
				// Id 0 leaves the entity as created. The check reads dc.Id, so it does not depend
				// on ent.Id being assigned further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				// The audit fields written into contracts by the forward mapping are not copied
				// onto the entity here.
				ent.IsActive = dc.IsActive;
				if (dc.InternalReportGeneratedFromTemplate != null){
					ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
				}
				if (dc.InternalReportUri != null){
					ent.InternalReportUri = dc.InternalReportUri;
				}
				if (dc.InternalReportFinalDocumentIds != null)
				{
				// The same SOAAdapter.Transform name converts the list back to the entity's form;
				// overload resolution picks the direction from the argument type.
				ent.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds);
				}
				if (dc.OrderNumber != null){
					ent.OrderNumber = dc.OrderNumber;
				}
				if (dc.NumberOfDocumentsSigned != null){
					ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
				}
				// Id is assigned after the MarkOld decision, and zero or negative values are
				// copied as they are.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AwardInternalReportsId != null){
					ent.AwardInternalReportsId = dc.AwardInternalReportsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Transform method for ProcedureInboxPartyUpdateDataContract AttributeGroup
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>ProcedureInboxPartyUpdateDataContract</returns>
		public static ProcedureInboxPartyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInboxParty ent)
		{
			ProcedureInboxPartyUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureInboxPartyUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// PartyId, FirstDeliveryDateTime and AppearanceOrder are copied with no null
				// check, so a null PartyName or CompanyCode below is also passed through as null.
				dc.PartyId = ent.PartyId;
				dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
				dc.AppearanceOrder = ent.AppearanceOrder;
				if (ent.DeliveredEnvelopesIds != null)
				{
				// Delivered envelope ids go through the shared list converter only when the list
				// is non-null.
				dc.DeliveredEnvelopesIds = SOAAdapter.Transform(ent.DeliveredEnvelopesIds);
				}
				dc.PartyName = ent.PartyName;
				dc.RequiresAction = ent.RequiresAction;
				dc.CompanyCode = ent.CompanyCode;
				dc.Id = ent.Id;
				// The parent link is the only other guarded field in this mapping.
				if (ent.ProcedureInboxInvolvedPartiesId != null){
					dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Transform method for ProcedureInboxParty from ProcedureInboxPartyDataContract
		/// </summary>
		/// <param name="dc">ProcedureInboxPartyUpdateDataContract</param>
		/// <returns>Entity</returns>
		public static ProcedureInboxParty Transform(ProcedureInboxPartyUpdateDataContract dc)
		{
			ProcedureInboxParty ent = null;
			if (dc != null)
			{
				ent = new ProcedureInboxParty();
				ent.InternalUID = dc.InternalUID;
				// Same positive-Id rule as above: Id 7 calls MarkOld, Id 0 does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.PartyId = dc.PartyId;
				ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
				ent.AppearanceOrder = dc.AppearanceOrder;
				if (dc.DeliveredEnvelopesIds != null)
				{
				ent.DeliveredEnvelopesIds = SOAAdapter.Transform(dc.DeliveredEnvelopesIds);
				}
				ent.PartyName = dc.PartyName;
				ent.RequiresAction = dc.RequiresAction;
				ent.CompanyCode = dc.CompanyCode;
				ent.Id = dc.Id;
				if (dc.ProcedureInboxInvolvedPartiesId != null){
					ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Transform method for EAuctionSuppliersByLotUpdateDataContract AttributeGroup
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>EAuctionSuppliersByLotUpdateDataContract</returns>
		public static EAuctionSuppliersByLotUpdateDataContract TransformToUpdateAttributeGroup(EAuctionSuppliersByLot ent)
		{
			EAuctionSuppliersByLotUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new EAuctionSuppliersByLotUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// LotCode, CompanyCode and IsSelected are copied unconditionally, so null codes
				// carry over as null.
				dc.LotCode = ent.LotCode;
				dc.CompanyCode = ent.CompanyCode;
				dc.IsSelected = ent.IsSelected;
				dc.Id = ent.Id;
				// The reference to the owning procedure request is copied only when present.
				if (ent.ProcedureRequestEAuctionSuppliersByLotId != null){
					dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Transform method for EAuctionSuppliersByLot from EAuctionSuppliersByLotDataContract
		/// </summary>
		/// <param name="dc">EAuctionSuppliersByLotUpdateDataContract</param>
		/// <returns>Entity</returns>
		public static EAuctionSuppliersByLot Transform(EAuctionSuppliersByLotUpdateDataContract dc)
		{
			EAuctionSuppliersByLot ent = null;
			if (dc != null)
			{
				ent = new EAuctionSuppliersByLot();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when the incoming Id is above zero.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.LotCode = dc.LotCode;
				ent.CompanyCode = dc.CompanyCode;
				ent.IsSelected = dc.IsSelected;
				ent.Id = dc.Id;
				if (dc.ProcedureRequestEAuctionSuppliersByLotId != null){
					ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Transform method for ContractsExportedCreateDataContract AttributeGroup
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>ContractsExportedCreateDataContract</returns>
		public static ContractsExportedCreateDataContract TransformToCreateAttributeGroup(ContractsExported ent)
		{
			ContractsExportedCreateDataContract dc = null;
			if (ent != null)
			{
				// The create-contract mapping copies no VersionNumber, unlike the update mappings
				// above.
				dc = new ContractsExportedCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are set even on a create contract, taken from the entity as it
				// stands.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifierContract = ent.UniqueIdentifierContract;
				if (ent.LogicalId != null){
					dc.LogicalId = ent.LogicalId;
				}
				// Accepted is null-checked, so an unset value on the entity leaves the contract's
				// initial value in place.
				if (ent.Accepted != null){
					dc.Accepted = ent.Accepted;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		/// <summary>
		/// Transform method for ContractsExported from ContractsExportedDataContract
		/// </summary>
		/// <param name="dc">ContractsExportedCreateDataContract</param>
		/// <returns>Entity</returns>
		public static ContractsExported Transform(ContractsExportedCreateDataContract dc)
		{
			ContractsExported ent = null;
			if (dc != null)
			{
				ent = new ContractsExported();
				ent.InternalUID = dc.InternalUID;
				// A create contract that already carries a positive Id still yields an entity on
				// which MarkOld has been called.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.UniqueIdentifierContract = dc.UniqueIdentifierContract;
				if (dc.LogicalId != null){
					ent.LogicalId = dc.LogicalId;
				}
				if (dc.Accepted != null){
					ent.Accepted = dc.Accepted;
				}
				// VersionNumber is not restored here, so the entity keeps the version it was
				// created with.
				ent.Id = dc.Id;
			}
			return ent;
		}
		/// <summary>
		/// Transform method for ProcedureRequestEnvelopeContentCreateDataContract AttributeGroup
		/// </summary>
		/// <param name="ent">Entity</param>
		/// <returns>ProcedureRequestEnvelopeContentCreateDataContract</returns>
		public static ProcedureRequestEnvelopeContentCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestEnvelopeContent ent)
		{
			ProcedureRequestEnvelopeContentCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureRequestEnvelopeContentCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Type is not assigned directly; it is passed to another Transform overload,
				// chosen by the static type of ent.Type, which returns the contract-side value.
				dc.Type = Transform(ent.Type);
				if (ent.ContentLabel != null){
					dc.ContentLabel = ent.ContentLabel;
				}
				if (ent.DocumentIdentifier != null){
					dc.DocumentIdentifier = ent.DocumentIdentifier;
				}
				if (ent.DivisionIdentifier != null){
					dc.DivisionIdentifier = ent.DivisionIdentifier;
				}
				if (ent.LotIdentifier != null){
					dc.LotIdentifier = ent.LotIdentifier;
				}
				// Index gets the same null guard as the label and identifier fields, so an absent
				// index is not written.
				if (ent.Index != null){
					dc.Index = ent.Index;
				}
				// Restricted and HideOnPrepareToSubmit are copied without a guard and are always
				// set from the entity.
				dc.Restricted = ent.Restricted;
				dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
				dc.Id = ent.Id;
				// EnvelopeId links the content to its envelope and is written only when set. Like
				// the other create mapping, this one copies no VersionNumber.
				if (ent.EnvelopeId != null){
					dc.EnvelopeId = ent.EnvelopeId;
				}
			}
			// Null when ent was null; otherwise this is the populated create contract.
			return dc;
		}

	}
}
