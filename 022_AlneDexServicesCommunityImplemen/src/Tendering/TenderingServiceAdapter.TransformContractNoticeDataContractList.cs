/*
 * Converts tendering records between entities and service data contracts, in both directions:
 * reply envelopes, assignation histories and serial number counters, plus contract notice lists
 * into entity lists. Each single-item Transform returns null for null input. Otherwise it builds a
 * new target and copies the fields one by one. The list overloads pass the matching single-item
 * overload as a method group to base-class helpers, which apply it to each element. Nested Items
 * collections go through another Transform overload, picked by the compiler from the static type
 * of Items. Audit fields are copied only toward contracts, while MarkOld and VersionNumber are
 * handled only toward entities.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Each contract element is converted by whichever single-item Transform overload accepts a
		/// ContractNoticeDataContract and returns a ContractNotice.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractNotice> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract> dcs)
		{
			// The explicit type arguments tell the compiler which Transform overload to bind as
			// the element converter, since the method group alone has many candidates.
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractNotice, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Copies a reply envelope entity into a new contract and returns null when the entity is
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract Transform(AlneDex.Entities.Community.Tendering.ReplyEnvelope ent)
		{
			AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come from the shared SOAAdapter helper rather than being copied
				// here, so any change to audit handling affects every converter that calls it.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Reference = ent.Reference;
				// Each null-guarded copy skips null sources, so the contract keeps whatever value
				// its constructor set instead of being given null.
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.IsSubmitted != null)
				{
					dc.IsSubmitted = ent.IsSubmitted;
				}
				// IsEncrypted and IsSigned are copied without a null guard, as are Reference, Id
				// and UniqueIdentifier.
				dc.IsEncrypted = ent.IsEncrypted;
				dc.IsSigned = ent.IsSigned;
				if (ent.IsExternalProposal != null)
				{
					dc.IsExternalProposal = ent.IsExternalProposal;
				}
				if (ent.IsCounterProposal != null)
				{
					dc.IsCounterProposal = ent.IsCounterProposal;
				}
				if (ent.CreatedByUserCode != null)
				{
					dc.CreatedByUserCode = ent.CreatedByUserCode;
				}
				// A null Items leaves the contract's Items untouched, while a non-null one is
				// converted element by element rather than shared.
				if (ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				if (ent.ReplyNotesTitle != null)
				{
					dc.ReplyNotesTitle = ent.ReplyNotesTitle;
				}
				if (ent.ReplyNotesDivisionIdentifier != null)
				{
					dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
				}
				// RelatedDocuments is assigned as-is, with no Transform call, unlike Items.
				if (ent.RelatedDocuments != null)
				{
					dc.RelatedDocuments = ent.RelatedDocuments;
				}
				if (ent.ReplyNotesIsClosed != null)
				{
					dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
				}
				if (ent.ExpandedOnScreen != null)
				{
					dc.ExpandedOnScreen = ent.ExpandedOnScreen;
				}
				if (ent.SupplierDocumentsDeliveryDate != null)
				{
					dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ContractDetailContractReplyEnvelopesId != null)
				{
					dc.ContractDetailContractReplyEnvelopesId = ent.ContractDetailContractReplyEnvelopesId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Turns an entity list into a contract list, converting each envelope with the single-item
		/// overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract, AlneDex.Entities.Community.Tendering.ReplyEnvelope>(ents, Transform);
		}

		/// <summary>
		/// Rebuilds a reply envelope entity from a contract; the result is null when the contract
		/// is null.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.ReplyEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract dc)
		{
			AlneDex.Entities.Community.Tendering.ReplyEnvelope ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Tendering.ReplyEnvelope();
				ent.InternalUID = dc.InternalUID;
				// The test reads dc.Id because ent.Id is not assigned until later. For example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id leaves the freshly built entity in
				// its constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Reference = dc.Reference;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.IsSubmitted != null)
				{
					ent.IsSubmitted = dc.IsSubmitted;
				}
				ent.IsEncrypted = dc.IsEncrypted;
				ent.IsSigned = dc.IsSigned;
				if (dc.IsExternalProposal != null)
				{
					ent.IsExternalProposal = dc.IsExternalProposal;
				}
				if (dc.IsCounterProposal != null)
				{
					ent.IsCounterProposal = dc.IsCounterProposal;
				}
				if (dc.CreatedByUserCode != null)
				{
					ent.CreatedByUserCode = dc.CreatedByUserCode;
				}
				// Converts nested items through the matching Transform overload, mirroring the
				// entity-to-contract direction.
				if (dc.Items != null)
				{
					ent.Items = Transform(dc.Items);
				}
				if (dc.ReplyNotesTitle != null)
				{
					ent.ReplyNotesTitle = dc.ReplyNotesTitle;
				}
				if (dc.ReplyNotesDivisionIdentifier != null)
				{
					ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
				}
				if (dc.RelatedDocuments != null)
				{
					ent.RelatedDocuments = dc.RelatedDocuments;
				}
				if (dc.ReplyNotesIsClosed != null)
				{
					ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
				}
				if (dc.ExpandedOnScreen != null)
				{
					ent.ExpandedOnScreen = dc.ExpandedOnScreen;
				}
				if (dc.SupplierDocumentsDeliveryDate != null)
				{
					ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ContractDetailContractReplyEnvelopesId != null)
				{
					ent.ContractDetailContractReplyEnvelopesId = dc.ContractDetailContractReplyEnvelopesId;
				}
				// VersionNumber is set only on the entity side; the entity-to-contract overload
				// above never copies it.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts a contract list into an entity list, converting each element with the
		/// single-item overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelope, AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Maps an assignation history entity to a contract, including audit fields, nested items,
		/// Id, UniqueIdentifier and the optional ContractDetailAssignationHistoryId; a null entity
		/// yields null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract Transform(AlneDex.Entities.Community.Tendering.AssignationHistory ent)
		{
			AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Nested items are converted only when present, so a null Items leaves the
				// contract's default.
				if (ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ContractDetailAssignationHistoryId != null)
				{
					dc.ContractDetailAssignationHistoryId = ent.ContractDetailAssignationHistoryId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Turns a list of assignation history entities into a contract list by converting each
		/// element through the single-item overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AssignationHistory> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract, AlneDex.Entities.Community.Tendering.AssignationHistory>(ents, Transform);
		}

		/// <summary>
		/// Rebuilds an assignation history entity, calling MarkOld first when the contract's Id is
		/// positive and copying VersionNumber last.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.AssignationHistory Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract dc)
		{
			AlneDex.Entities.Community.Tendering.AssignationHistory ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Tendering.AssignationHistory();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.Items != null)
				{
					ent.Items = Transform(dc.Items);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ContractDetailAssignationHistoryId != null)
				{
					ent.ContractDetailAssignationHistoryId = dc.ContractDetailAssignationHistoryId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts each assignation history contract into an entity through the single-item
		/// overload, wrapping the results in an entity list.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AssignationHistory> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AssignationHistory, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Copies a serial number counter into a contract; unlike the other types here, it has no
		/// UniqueIdentifier or nested items.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract Transform(AlneDex.Entities.Community.Tendering.SerialNumberCounter ent)
		{
			AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Value = ent.Value;
				// LastAssignDate is copied only when set; Code and Value are copied
				// unconditionally.
				if (ent.LastAssignDate != null)
				{
					dc.LastAssignDate = ent.LastAssignDate;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Converts a list of counter entities into a contract list through the single-item
		/// overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.SerialNumberCounter> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract, AlneDex.Entities.Community.Tendering.SerialNumberCounter>(ents, Transform);
		}

		/// <summary>
		/// Builds a counter entity from a contract; a positive Id calls MarkOld before any field is
		/// assigned.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.SerialNumberCounter Transform(AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract dc)
		{
			AlneDex.Entities.Community.Tendering.SerialNumberCounter ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Community.Tendering.SerialNumberCounter();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Code = dc.Code;
				ent.Value = dc.Value;
				if (dc.LastAssignDate != null)
				{
					ent.LastAssignDate = dc.LastAssignDate;
				}
				ent.Id = dc.Id;
				// VersionNumber is taken from the contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts a counter contract list into an entity list, closing the set of overloads for
		/// the three types in this file.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SerialNumberCounter> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.SerialNumberCounter, AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterDataContract>(dcs, Transform);
		}

	}
}
