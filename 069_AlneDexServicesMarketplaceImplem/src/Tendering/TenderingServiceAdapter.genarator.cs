/*
 * Converts tendering request attestations in both directions, between the entity used inside the
 * service and the data contract exchanged with callers. Each Transform overload returns null for
 * null input. Otherwise it builds a new target and copies the fields one by one. Reference-typed
 * fields are copied only when non-null, so a null source leaves the target's constructed value in
 * place. Nested Periods go through another Transform overload of this partial class, and
 * DocumentsIds go through SOAAdapter.Transform. The two directions are not mirror images: only the
 * entity-to-contract path fills audit fields, and only the contract-to-entity path copies
 * VersionNumber and uses Id to decide whether to call MarkOld.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Resources;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{		
		/// <summary>
		/// Maps an entity to a new data contract. A null entity gives a null contract, so callers
		/// must handle a null result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract();
				dc.InternalUID = ent.InternalUID;

				// The shared adapter fills the audit fields here instead of copying them one by
				// one. The reverse Transform below does not carry them back onto the entity.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each null check like this one skips the assignment. The contract then keeps
				// whatever value its constructor gave that field instead of being handed a null.
				if (ent.OrderNumber != null)
					dc.OrderNumber = ent.OrderNumber;

				// Name, Id and the flag fields are assigned without a check, so a null Name passes
				// through as null.
				dc.Name = ent.Name;

				if (ent.Code != null)
					dc.Code = ent.Code;

				dc.DeliveredOnAward = ent.DeliveredOnAward;

				dc.DeliveryByExternalSource = ent.DeliveryByExternalSource;

				// Periods is converted by the matching Transform overload of this class, not
				// assigned directly.
				if (ent.Periods != null)
					dc.Periods = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Periods);

				dc.Selectable = ent.Selectable;

				if (ent.SubmissionAlsoInPaper != null)
					dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;

				if (ent.AdditionalInformation != null)
					dc.AdditionalInformation = ent.AdditionalInformation;

				// The document id list goes through SOAAdapter.Transform rather than direct
				// assignment.
				if (ent.DocumentsIds != null)
					dc.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.DocumentsIds);

				if (ent.AdministrativeDocumentsId != null)
					dc.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;

				if (ent.AddedOnContract != null)
					dc.AddedOnContract = ent.AddedOnContract;

				if (ent.AddedOnContractModification != null)
					dc.AddedOnContractModification = ent.AddedOnContractModification;

				if (ent.PeriodLabel != null)
					dc.PeriodLabel = ent.PeriodLabel;

				dc.Id = ent.Id;

				if (ent.SalesContractModificationAttestationDocsId != null)
					dc.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;

				if (ent.ProcedureRequestRequestAttestationDocsId != null)
					dc.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;

				if (ent.ProcurementContractAttestationDocsId != null)
					dc.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;

				if (ent.RequestAmendmentDetailNewAttestationDocumentId != null)
					dc.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;

				if (ent.ProcurementContractModificationAttestationDocsId != null)
					dc.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;

				if (ent.SalesContractAttestationDocsId != null)
					dc.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;

				if (ent.ProcurementContractModificationDetailNewAttestationDocumentId != null)
					dc.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
			}

			return dc;
		}
		
		/// <summary>
		/// Maps a data contract back to a new entity. A null contract gives a null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAttestation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
				ent.InternalUID = dc.InternalUID;
			
				// A positive Id is treated as an existing record, so MarkOld is called. For
				// example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in
				// its constructed state.
				if (dc.Id > 0)
					ent.MarkOld();

				if (dc.OrderNumber != null)
					ent.OrderNumber = dc.OrderNumber;

				ent.Name = dc.Name;

				if (dc.Code != null)
					ent.Code = dc.Code;

				ent.DeliveredOnAward = dc.DeliveredOnAward;

				ent.DeliveryByExternalSource = dc.DeliveryByExternalSource;

				if (dc.Periods != null)
					ent.Periods = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Periods);

				ent.Selectable = dc.Selectable;

				if (dc.SubmissionAlsoInPaper != null)
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;

				if (dc.AdditionalInformation != null)
					ent.AdditionalInformation = dc.AdditionalInformation;

				if (dc.DocumentsIds != null)
					ent.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentsIds);

				if (dc.AdministrativeDocumentsId != null)
					ent.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;

				if (dc.AddedOnContract != null)
					ent.AddedOnContract = dc.AddedOnContract;

				if (dc.AddedOnContractModification != null)
					ent.AddedOnContractModification = dc.AddedOnContractModification;

				if (dc.PeriodLabel != null)
					ent.PeriodLabel = dc.PeriodLabel;

				// Id is copied whatever its value, including 0. This happens after the MarkOld
				// decision, which already read the contract's Id directly.
				ent.Id = dc.Id;

				if (dc.SalesContractModificationAttestationDocsId != null)
					ent.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;

				if (dc.ProcedureRequestRequestAttestationDocsId != null)
					ent.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;

				if (dc.ProcurementContractAttestationDocsId != null)
					ent.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;

				if (dc.RequestAmendmentDetailNewAttestationDocumentId != null)
					ent.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;

				if (dc.ProcurementContractModificationAttestationDocsId != null)
					ent.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;

				if (dc.SalesContractAttestationDocsId != null)
					ent.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;

				if (dc.ProcurementContractModificationDetailNewAttestationDocumentId != null)
					ent.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;

				// VersionNumber is copied only in this direction. The entity-to-contract Transform
				// never sets it on the contract, so a round trip through both methods does not
				// keep it.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
	}
}
