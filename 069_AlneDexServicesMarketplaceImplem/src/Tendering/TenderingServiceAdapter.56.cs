/*
 * Converts RequestAttestation entities to their data contract form and back, one item at a time or
 * as lists. Each single-item Transform builds a new target object field by field and returns null
 * when its input is null. The list overloads pass the matching single-item Transform as a delegate
 * to base-class helpers. Nested Periods go through another Transform overload, and document id
 * lists go through SOAAdapter.Transform. The two directions differ: entity-to-contract copies
 * audit fields through a shared helper, while contract-to-entity marks stored records old and
 * copies VersionNumber.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Transforms an entity of type AlneDex.Entities.Marketplace.Tendering.RequestAttestation to an entity data contract of type AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract
		/// </summary>
		/// <param name="ent">Entity to transform</param>
		/// <returns>Newly created entity data contract with the copied values from the given entity</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent)
		{
			// Stays null when ent is null, so a null entity yields a null contract rather than an
			// empty one.
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract dc = null;

			if (ent != null)
			{


				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared helper copies the audit fields from entity to contract; the reverse
				// method has no matching call, so audit values on an incoming contract never reach
				// the entity.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Nullable values are copied only when they hold a value; otherwise the new
				// contract keeps whatever its constructor set.
				if (ent.OrderNumber.HasValue)
				{
					dc.OrderNumber = ent.OrderNumber;
				}
				// Name is copied unconditionally, so a null Name is passed through, unlike Code
				// just below, which is skipped when null.
				dc.Name = ent.Name;

				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				dc.DeliveredOnAward = ent.DeliveredOnAward;
				dc.DeliveryByExternalSource = ent.DeliveryByExternalSource;

				if (ent.Periods != null)
				{
					// Periods is converted by the Transform overload that matches its collection
					// type; when it is null, the contract's Periods is left as constructed.
					dc.Periods = Transform(ent.Periods);
				}
				dc.Selectable = ent.Selectable;
				if (ent.SubmissionAlsoInPaper.HasValue)
				{
					dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				}

				if (ent.AdditionalInformation != null)
				{
					dc.AdditionalInformation = ent.AdditionalInformation;
				}

				if (ent.DocumentsIds != null)
				{
					// The id collection is converted to its contract form by the shared SOAAdapter
					// helper rather than assigned directly.
					dc.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.DocumentsIds);
				}
				if (ent.AdministrativeDocumentsId.HasValue)
				{
					dc.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;
				}
				if (ent.AddedOnContract.HasValue)
				{
					dc.AddedOnContract = ent.AddedOnContract;
				}
				if (ent.AddedOnContractModification.HasValue)
				{
					dc.AddedOnContractModification = ent.AddedOnContractModification;
				}

				if (ent.PeriodLabel != null)
				{
					dc.PeriodLabel = ent.PeriodLabel;
				}
				// Id is always copied, including 0; on the way back the contract-to-entity
				// Transform reads it to decide whether to call MarkOld.
				dc.Id = ent.Id;
				if (ent.SalesContractModificationAttestationDocsId.HasValue)
				{
					dc.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
				}
				if (ent.ProcedureRequestRequestAttestationDocsId.HasValue)
				{
					dc.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
				}
				if (ent.ProcurementContractAttestationDocsId.HasValue)
				{
					dc.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
				}
				if (ent.RequestAmendmentDetailNewAttestationDocumentId.HasValue)
				{
					dc.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
				}
				if (ent.ProcurementContractModificationAttestationDocsId.HasValue)
				{
					dc.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
				}
				if (ent.SalesContractAttestationDocsId.HasValue)
				{
					dc.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
				}
				if (ent.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue)
				{
					dc.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
				}
			}

			// Either a fully populated new contract or null.
			return dc;
		}

		/// <summary>
		/// Transforms a list of entities of type AlneDex.Entities.Marketplace.Tendering.RequestAttestation to a list with entity data contracts of type AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract
		/// </summary>
		/// <param name="ents">List of entities to transform</param>
		/// <returns>Newly created list with entity data contracts with the copied values from the given list of entities</returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> ents)
		{
			// The method group Transform resolves to the single-entity overload that fits the
			// helper's delegate, so each list item is converted with the same null handling as
			// above.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract, AlneDex.Entities.Marketplace.Tendering.RequestAttestation>(ents, Transform);
		}

		/// <summary>
		/// Transforms an entity data contract of type AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract to an entity of type AlneDex.Entities.Marketplace.Tendering.RequestAttestation
		/// </summary>
		/// <param name="dc">Entity data contract to transform</param>
		/// <returns>Newly created entity with the copied values from the given entity data contract</returns>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAttestation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract dc)
		{
			// Stays null when dc is null, mirroring the entity-to-contract direction.
			AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent = null;

			if (dc != null)
			{


				ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks a record that already exists, and MarkOld takes the fresh
				// entity out of its new state. For example, Id 42 triggers MarkOld, while an Id of
				// 0 or below leaves the entity as new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.OrderNumber.HasValue)
				{
					ent.OrderNumber = dc.OrderNumber;
				}
				// Copied even when null, as in the other direction.
				ent.Name = dc.Name;

				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				ent.DeliveredOnAward = dc.DeliveredOnAward;
				ent.DeliveryByExternalSource = dc.DeliveryByExternalSource;

				if (dc.Periods != null)
				{
					// Converts the nested Periods back with the overload matching the contract's
					// collection type; when it is null, the constructor's value is kept.
					ent.Periods = Transform(dc.Periods);
				}
				ent.Selectable = dc.Selectable;
				if (dc.SubmissionAlsoInPaper.HasValue)
				{
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}

				if (dc.AdditionalInformation != null)
				{
					ent.AdditionalInformation = dc.AdditionalInformation;
				}

				if (dc.DocumentsIds != null)
				{
					// The same SOAAdapter helper turns the contract id list back into the entity's
					// collection type.
					ent.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentsIds);
				}
				if (dc.AdministrativeDocumentsId.HasValue)
				{
					ent.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;
				}
				if (dc.AddedOnContract.HasValue)
				{
					ent.AddedOnContract = dc.AddedOnContract;
				}
				if (dc.AddedOnContractModification.HasValue)
				{
					ent.AddedOnContractModification = dc.AddedOnContractModification;
				}

				if (dc.PeriodLabel != null)
				{
					ent.PeriodLabel = dc.PeriodLabel;
				}
				// Id is assigned after the MarkOld check, which reads dc.Id directly, so the check
				// does not depend on this assignment.
				ent.Id = dc.Id;
				if (dc.SalesContractModificationAttestationDocsId.HasValue)
				{
					ent.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;
				}
				if (dc.ProcedureRequestRequestAttestationDocsId.HasValue)
				{
					ent.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;
				}
				if (dc.ProcurementContractAttestationDocsId.HasValue)
				{
					ent.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;
				}
				if (dc.RequestAmendmentDetailNewAttestationDocumentId.HasValue)
				{
					ent.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;
				}
				if (dc.ProcurementContractModificationAttestationDocsId.HasValue)
				{
					ent.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;
				}
				if (dc.SalesContractAttestationDocsId.HasValue)
				{
					ent.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;
				}
				if (dc.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue)
				{
					ent.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;
				}
				// VersionNumber is copied only in this direction; the entity-to-contract method
				// has no explicit assignment for it.
				ent.VersionNumber = dc.VersionNumber;
			}

			// Either a new entity or null; the entity is new or marked old depending on the Id
			// check above.
			return ent;
		}

		/// <summary>
		/// Transforms a list of entity data contracts of type AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract to a list with entities of type AlneDex.Entities.Marketplace.Tendering.RequestAttestation
		/// </summary>
		/// <param name="dcs">List of entity data contracts to transform</param>
		/// <returns>Newly created list of entities with the copied values from the given list of data contracts</returns>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract> dcs)
		{
			// Each contract in the list is converted by the single-contract overload, so the
			// positive-Id MarkOld rule applies to every element.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract>(dcs, Transform);
		}
	}
}
