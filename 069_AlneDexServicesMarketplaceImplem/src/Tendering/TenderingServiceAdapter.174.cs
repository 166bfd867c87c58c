/*
 * Converts between tendering entities and their service data contracts, one static method per
 * direction and per kind. WarrantyModification maps only from its update contract to the entity.
 * PreliminaryReport and InboxEnvelopeAction map both ways, the first through update contracts and
 * the second through create contracts. Each single-item method returns null for null input;
 * otherwise it builds a fresh target and copies fields across, skipping most optional fields while
 * they are null. Each list overload hands its input to a ServiceAdapterBase helper together with
 * the matching single-item method.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Generated;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Marketplace;
using AlneDex.Entities.Marketplace.Marketplace.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Provides Entity transformations to and from Data Contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region WarrantyModification
		/// <summary>
		/// Transform the WarrantyModificationUpdateDataContract to WarrantyModification instance.
		/// </summary>
		/// <param name="dc">The WarrantyModificationUpdateDataContract instance.</param>
		/// <returns>WarrantyModification instance</returns>
		public static WarrantyModification Transform(WarrantyModificationUpdateDataContract dc)
		{
			// Stays null when the contract is null, so a null input gives back null rather than an
			// empty entity.
			WarrantyModification ent = null;
			if (dc is object)
			{
				ent = new WarrantyModification();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old; an
				// Id of 0 or below leaves it in the state its constructor gives.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Optional fields are assigned only when non-null, so a null in the contract never
				// overwrites the value the new entity starts with.
				if (dc.UserCode is object)
				{
					ent.UserCode = dc.UserCode;
				}
				if (dc.Date is object)
				{
					ent.Date = dc.Date;
				}

				// Id and UniqueIdentifier are copied unconditionally, whatever their value.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.SupplierWarrantiesWarrantyModificationsId is object)
				{
					ent.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId;
				}

				// VersionNumber passes through unchanged, with no check on its value.
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}

		/// <summary>
		/// Transform the collection of WarrantyModificationUpdateDataContract to WarrantyModification collection.
		/// </summary>
		/// <param name="dcs">The WarrantyModificationUpdateDataContract collection.</param>
		/// <returns>WarrantyModification collection</returns>
		public static EntityList<WarrantyModification> Transform(CustomListDataContract<WarrantyModificationUpdateDataContract> dcs)
		{
			// The method group Transform binds to the single-contract overload whose signature
			// matches the helper's delegate, and the helper applies it to each item.
			return TransformDataContractListToEntityList<WarrantyModification, WarrantyModificationUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region PreliminaryReport

		/// <summary>
		/// Transform the PreliminaryReport to PreliminaryReportUpdateDataContract instance for the 'UpdateAttributeGroup' group.
		/// </summary>
		/// <param name="ent">The PreliminaryReport instance.</param>
		/// <returns>PreliminaryReportUpdateDataContract instance</returns>
		public static PreliminaryReportUpdateDataContract TransformToUpdateAttributeGroup(PreliminaryReport ent)
		{
			// A null entity yields a null contract.
			PreliminaryReportUpdateDataContract dc = null;
			if (ent is object)
			{
				dc = new PreliminaryReportUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper here; the reverse
				// Transform below sets no audit fields on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// IsActive is copied unconditionally.
				dc.IsActive = ent.IsActive;
				if (ent.PreliminarReportGeneratedFromTemplate is object)
				{
					dc.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				}

				if (ent.PreliminarReportUri is object)
				{
					dc.PreliminarReportUri = ent.PreliminarReportUri;
				}

				// A nullable type test is true only when the value is present, so a null due date
				// leaves the contract property as constructed.
				if (ent.PreliminarReportObjectionsDueDate is DateTime?)
				{
					dc.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				}

				if (ent.PreliminarReportSubmissionDate is object)
				{
					dc.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				}

				if (ent.AnnouncementMessage is object)
				{
					dc.AnnouncementMessage = ent.AnnouncementMessage;
				}

				if (ent.PreliminarReportFinalDocumentIds is object)
				{
					// The document id collection goes through an SOAAdapter.Transform overload
					// rather than being assigned directly, because entity and contract hold it in
					// different collection types.
					dc.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(ent.PreliminarReportFinalDocumentIds);
				}

				// The nullable id and counts below are copied only when they hold a value.
				if (ent.ObjectionsMsgBoxId is long?)
				{
					dc.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				}

				if (ent.OrderNumber is int?)
				{
					dc.OrderNumber = ent.OrderNumber;
				}

				if (ent.NumberOfDocumentsSent is int?)
				{
					dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
				}

				if (ent.NumberOfDocumentsSigned is int?)
				{
					dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
				}

				if (ent.NumberOfObjections is object)
				{
					dc.NumberOfObjections = ent.NumberOfObjections;
				}

				// Id and UniqueIdentifier are always copied, even when Id is 0.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AwardPreliminaryReportsId is object)
				{
					dc.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;
				}

				// VersionNumber is copied as-is, so the contract carries the entity's current
				// version.
				dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
		}

		/// <summary>
		/// Transform the PreliminaryReport collection to the collection of PreliminaryReportUpdateDataContract for the 'UpdateAttributeGroup' group.
		/// </summary>
		/// <param name="ents">The PreliminaryReport collection.</param>
		/// <returns>PreliminaryReportUpdateDataContract collection</returns>
		public static CustomListDataContract<PreliminaryReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PreliminaryReport> ents)
		{
			// Same pattern as the other list overloads: the single-entity
			// TransformToUpdateAttributeGroup is applied to each item by the base helper.
			return TransformEntityListToDataContractList<PreliminaryReportUpdateDataContract, PreliminaryReport>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform the PreliminaryReportUpdateDataContract to PreliminaryReport instance.
		/// </summary>
		/// <param name="dc">The PreliminaryReportUpdateDataContract instance.</param>
		/// <returns>PreliminaryReport instance</returns>
		public static PreliminaryReport Transform(PreliminaryReportUpdateDataContract dc)
		{
			PreliminaryReport ent = null;
			if (dc is object)
			{
				ent = new PreliminaryReport();
				ent.InternalUID = dc.InternalUID;
				// Marks the entity as existing for any positive Id, before any attribute is
				// assigned.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// IsActive is assigned directly, so the contract's value always wins.
				ent.IsActive = dc.IsActive;
				if (dc.PreliminarReportGeneratedFromTemplate is object)
				{
					ent.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
				}

				if (dc.PreliminarReportUri is object)
				{
					ent.PreliminarReportUri = dc.PreliminarReportUri;
				}

				// Skipped when the contract's date is null, leaving the entity's initial value in
				// place.
				if (dc.PreliminarReportObjectionsDueDate is DateTime?)
				{
					ent.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
				}

				if (dc.PreliminarReportSubmissionDate is object)
				{
					ent.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
				}

				if (dc.AnnouncementMessage is object)
				{
					ent.AnnouncementMessage = dc.AnnouncementMessage;
				}

				if (dc.PreliminarReportFinalDocumentIds is object)
				{
					// Converts the contract's id collection back into the entity's collection type
					// with the matching SOAAdapter overload.
					ent.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(dc.PreliminarReportFinalDocumentIds);
				}

				if (dc.ObjectionsMsgBoxId is long?)
				{
					ent.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
				}

				if (dc.OrderNumber is int?)
				{
					ent.OrderNumber = dc.OrderNumber;
				}

				if (dc.NumberOfDocumentsSent is int?)
				{
					ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
				}

				if (dc.NumberOfDocumentsSigned is int?)
				{
					ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
				}

				if (dc.NumberOfObjections is object)
				{
					ent.NumberOfObjections = dc.NumberOfObjections;
				}

				// Id and UniqueIdentifier are copied unconditionally, mirroring the
				// entity-to-contract direction.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AwardPreliminaryReportsId is object)
				{
					ent.AwardPreliminaryReportsId = dc.AwardPreliminaryReportsId;
				}

				// VersionNumber returns to the entity unchanged.
				ent.VersionNumber = dc.VersionNumber;

			}
			return ent;
		}

		/// <summary>
		/// Transform the collection of PreliminaryReportUpdateDataContract to PreliminaryReport collection.
		/// </summary>
		/// <param name="dcs">The PreliminaryReportUpdateDataContract collection.</param>
		/// <returns>PreliminaryReport collection</returns>
		public static EntityList<PreliminaryReport> Transform(CustomListDataContract<PreliminaryReportUpdateDataContract> dcs)
		{
			// Each update contract in the list is turned into an entity by the single-contract
			// Transform above.
			return TransformDataContractListToEntityList<PreliminaryReport, PreliminaryReportUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region InboxEnvelopeAction

		/// <summary>
		/// Transform the InboxEnvelopeAction to InboxEnvelopeActionCreateDataContract instance for the 'CreateAttributeGroup' group.
		/// </summary>
		/// <param name="ent">The InboxEnvelopeAction instance.</param>
		/// <returns>InboxEnvelopeActionCreateDataContract instance</returns>
		public static InboxEnvelopeActionCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeAction ent)
		{
			// A null action yields a null contract.
			InboxEnvelopeActionCreateDataContract dc = null;
			if (ent is object)
			{
				dc = new InboxEnvelopeActionCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// RoleName and Description are assigned without a null check, unlike UserCode, so
				// a null there is passed straight through.
				dc.RoleName = ent.RoleName;
				// UserId, EffectiveDateTime and Index are copied only when they hold a value.
				if (ent.UserId is long?)
				{
					dc.UserId = ent.UserId;
				}

				if (ent.UserCode is object)
				{
					dc.UserCode = ent.UserCode;
				}

				if (ent.EffectiveDateTime is DateTime?)
				{
					dc.EffectiveDateTime = ent.EffectiveDateTime;
				}

				dc.Description = ent.Description;
				if (ent.Index is int?)
				{
					dc.Index = ent.Index;
				}

				// Id is copied; these create mappings carry no UniqueIdentifier or VersionNumber
				// in either direction.
				dc.Id = ent.Id;
				// The log reference is copied only when non-null.
				if (ent.InboxEnvelopeActionsLogId is object)
				{
					dc.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
				}

			}
			return dc;
		}

		/// <summary>
		/// Transform the InboxEnvelopeAction collection to the collection of InboxEnvelopeActionCreateDataContract for the 'CreateAttributeGroup' group.
		/// </summary>
		/// <param name="ents">The InboxEnvelopeAction collection.</param>
		/// <returns>InboxEnvelopeActionCreateDataContract collection</returns>
		public static CustomListDataContract<InboxEnvelopeActionCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeAction> ents)
		{
			// Each entity is turned into a create contract by the single-entity method above.
			return TransformEntityListToDataContractList<InboxEnvelopeActionCreateDataContract, InboxEnvelopeAction>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transform the InboxEnvelopeActionCreateDataContract to InboxEnvelopeAction instance.
		/// </summary>
		/// <param name="dc">The InboxEnvelopeActionCreateDataContract instance.</param>
		/// <returns>InboxEnvelopeAction instance</returns>
		public static InboxEnvelopeAction Transform(InboxEnvelopeActionCreateDataContract dc)
		{
			InboxEnvelopeAction ent = null;
			if (dc is object)
			{
				ent = new InboxEnvelopeAction();
				ent.InternalUID = dc.InternalUID;
				// A create contract with a positive Id still marks the entity old, the same rule
				// as the update mappings.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// RoleName and Description overwrite the entity's values even when null.
				ent.RoleName = dc.RoleName;
				// UserId, EffectiveDateTime and Index keep the entity's initial values when the
				// contract's are null.
				if (dc.UserId is long?)
				{
					ent.UserId = dc.UserId;
				}

				if (dc.UserCode is object)
				{
					ent.UserCode = dc.UserCode;
				}

				if (dc.EffectiveDateTime is DateTime?)
				{
					ent.EffectiveDateTime = dc.EffectiveDateTime;
				}

				ent.Description = dc.Description;
				if (dc.Index is int?)
				{
					ent.Index = dc.Index;
				}

				// Id is set after the MarkOld decision that already used it.
				ent.Id = dc.Id;
				// InboxEnvelopeActionsLogId is assigned only when the contract supplies one.
				if (dc.InboxEnvelopeActionsLogId is object)
				{
					ent.InboxEnvelopeActionsLogId = dc.InboxEnvelopeActionsLogId;
				}

			}
			return ent;
		}

		/// <summary>
		/// Transform the collection of InboxEnvelopeActionCreateDataContract to InboxEnvelopeAction collection.
		/// </summary>
		/// <param name="dcs">The InboxEnvelopeActionCreateDataContract collection.</param>
		/// <returns>InboxEnvelopeAction collection</returns>
		public static EntityList<InboxEnvelopeAction> Transform(CustomListDataContract<InboxEnvelopeActionCreateDataContract> dcs)
		{
			// Each create contract in the list is turned into an entity by the single-contract
			// Transform above.
			return TransformDataContractListToEntityList<InboxEnvelopeAction, InboxEnvelopeActionCreateDataContract>(dcs, Transform);
		}

		#endregion
	}
}
