/*
 * Maps tendering entities to and from their service data contracts: each update-type entity has a
 * TransformToUpdateAttributeGroup method that builds a contract from it, and a matching Transform
 * method that rebuilds the entity from that contract, while UserTaskAttachment only gets an
 * entity-to-create-contract mapping. Every method returns null for null input and otherwise
 * allocates a fresh target, so no state is shared between calls. Outgoing mappings copy audit
 * fields through SOAAdapter before the data fields; incoming mappings instead decide with MarkOld
 * whether the entity counts as old. DocumentGroupPlace nests calls to other Transform overloads
 * for its typed fields.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering.Enumeration;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


		/// <summary>
		/// Builds the update contract for a RequiredOtherDocument; a null entity yields null rather
		/// than an empty contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
			
				// Audit fields are set before any data field, and only in this entity-to-contract
				// direction.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Description = ent.Description;
				// When a guarded source value is null, the assignment is skipped and the contract
				// keeps whatever its constructor set.
				if (ent.AmendmentChange != null)
				{
					dc.AmendmentChange = ent.AmendmentChange;
				}
				if (ent.AddedOnAmendment != null)
				{
					dc.AddedOnAmendment = ent.AddedOnAmendment;
				}
				if (ent.RemovedOnAmendment != null)
				{
					dc.RemovedOnAmendment = ent.RemovedOnAmendment;
				}
				// These three award and contract flags are copied without a null check, unlike the
				// guarded fields around them.
				dc.DeliveredOnAward = ent.DeliveredOnAward;
				dc.AddedOnContract = ent.AddedOnContract;
				dc.AddedOnContractModification = ent.AddedOnContractModification;
				if (ent.RequestAttestationId != null)
				{
					dc.RequestAttestationId = ent.RequestAttestationId;
				}
				if (ent.OrderNumber != null)
				{
					dc.OrderNumber = ent.OrderNumber;
				}
				if (ent.SubmissionAlsoInPaper != null)
				{
					dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				}
				if (ent.AdditionalInformation != null)
				{
					dc.AdditionalInformation = ent.AdditionalInformation;
				}
				// Id and VersionNumber are copied last, unconditionally, so the contract carries
				// the identity and version of the entity it came from.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        /// <summary>
        /// Rebuilds a RequiredOtherDocument from its update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field, except that no audit fields are copied
        /// back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for a positive Id: a contract with Id 42 gives an entity
				// marked old, while Id 0 leaves the new entity unmarked.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
			
				// The field copies use the same null guards as the outgoing mapping, so a null
				// contract value leaves the entity's constructor value in place.
				ent.Description = dc.Description;
				if (dc.AmendmentChange != null)
				{
					ent.AmendmentChange = dc.AmendmentChange;
				}
				if (dc.AddedOnAmendment != null)
				{
					ent.AddedOnAmendment = dc.AddedOnAmendment;
				}
				if (dc.RemovedOnAmendment != null)
				{
					ent.RemovedOnAmendment = dc.RemovedOnAmendment;
				}
				ent.DeliveredOnAward = dc.DeliveredOnAward;
				ent.AddedOnContract = dc.AddedOnContract;
				ent.AddedOnContractModification = dc.AddedOnContractModification;
				if (dc.RequestAttestationId != null)
				{
					ent.RequestAttestationId = dc.RequestAttestationId;
				}
				if (dc.OrderNumber != null)
				{
					ent.OrderNumber = dc.OrderNumber;
				}
				if (dc.SubmissionAlsoInPaper != null)
				{
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}
				if (dc.AdditionalInformation != null)
				{
					ent.AdditionalInformation = dc.AdditionalInformation;
				}
				// Id is assigned after MarkOld has already been decided from dc.Id, so the order
				// of these two steps does not change the outcome.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds the update contract for a ResponsibleForPaymentAuthorization, returning null for
		/// a null entity.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Name, code, document and notification fields are copied as they stand, with no
				// null checks.
				dc.Name = ent.Name;
				dc.Code = ent.Code;
				dc.TypeOfDocument = ent.TypeOfDocument;
				dc.DocumentNumber = ent.DocumentNumber;
				dc.WasNotified = ent.WasNotified;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The two parent-link Ids, one for the procurement-contract parent and one for the
				// sales-contract parent, are each copied only when set, so either one, both or
				// neither may reach the contract.
				if (ent.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
				{
					dc.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}
				if (ent.SalesContractResponsiblesForPaymentAuthorizationId != null)
				{
					dc.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        /// <summary>
        /// Reverse of the mapping above; it uses the same field order and guards, and marks the
        /// entity old only when dc.Id is above zero.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
			
				ent.Name = dc.Name;
				ent.Code = dc.Code;
				ent.TypeOfDocument = dc.TypeOfDocument;
				ent.DocumentNumber = dc.DocumentNumber;
				ent.WasNotified = dc.WasNotified;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// As in the outgoing mapping, a null parent-link Id is skipped rather than
				// written.
				if (dc.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
				{
					ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}
				if (dc.SalesContractResponsiblesForPaymentAuthorizationId != null)
				{
					ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds the update contract for a DocumentGroupPlace; the two typed fields are converted
		/// through other Transform overloads rather than assigned directly.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
				// MainDocumentType and PlaceType go through a Transform overload chosen by their
				// static type, and they are passed without a null check here.
				dc.MainDocumentType = Transform(ent.MainDocumentType);
				if (ent.MainDocumentName != null)
				{
					dc.MainDocumentName = ent.MainDocumentName;
				}
				dc.PlaceType = Transform(ent.PlaceType);
				// PlaceReference1 and PlaceReference2 are each guarded separately, so one can be
				// carried while the other is left at the contract's default.
				if (ent.PlaceReference1 != null)
				{
					dc.PlaceReference1 = ent.PlaceReference1;
				}
				if (ent.PlaceReference2 != null)
				{
					dc.PlaceReference2 = ent.PlaceReference2;
				}
				dc.Id = ent.Id;
				if (ent.DocumentGroupDetailPlacesId != null)
				{
					dc.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

        /// <summary>
        /// Reverse mapping for DocumentGroupPlace; the typed fields go back through the matching
        /// Transform overloads, and MarkOld follows the same positive-Id rule as the other
        /// entities.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
			
				ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				ent.MainDocumentType = Transform(dc.MainDocumentType);
				if (dc.MainDocumentName != null)
				{
					ent.MainDocumentName = dc.MainDocumentName;
				}
				ent.PlaceType = Transform(dc.PlaceType);
				if (dc.PlaceReference1 != null)
				{
					ent.PlaceReference1 = dc.PlaceReference1;
				}
				if (dc.PlaceReference2 != null)
				{
					ent.PlaceReference2 = dc.PlaceReference2;
				}
				ent.Id = dc.Id;
				// The link to the owning document group detail is written only when the contract
				// carries one.
				if (dc.DocumentGroupDetailPlacesId != null)
				{
					ent.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds the create contract for a UserTaskAttachment, returning null for a null entity;
		/// unlike the update mappings it copies no VersionNumber.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract();
				dc.InternalUID = ent.InternalUID;
			
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.AttachmentId = ent.AttachmentId;
				if (ent.AttachmentName != null)
				{
					dc.AttachmentName = ent.AttachmentName;
				}
				// AddedById and AddedDate are copied unconditionally, while the two name strings
				// are guarded against null.
				dc.AddedById = ent.AddedById;
				if (ent.AddedByDisplayName != null)
				{
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}
				dc.AddedDate = ent.AddedDate;
				dc.Id = ent.Id;
				// The owning user task detail Id is copied only when present, leaving the
				// contract's default otherwise.
				if (ent.UserTaskDetailAttachmentsId != null)
				{
					dc.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
				}
			}
			return dc;
		}
    }
}
