/*
 * Converts tendering records between service data contracts and entity objects. Each single-item
 * method returns null for null input; otherwise it builds a new target, copies InternalUID and
 * then copies fields one by one. Each list method passes its items, with the matching single-item
 * method, to a helper on the ServiceAdapterBase base class. Contract-to-entity methods call
 * MarkOld on the new entity when the incoming Id is positive, and entity-to-contract methods first
 * copy audit fields through SOAAdapter. Where a field has a guard, a missing input leaves the
 * target's default in place.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a RequestAttestation entity from its create contract. For example, dc.Id = 7
		/// gives an entity on which MarkOld was called and whose Id is 7. dc.Id = 0, or any
		/// negative Id, skips MarkOld, and the Id is still copied as it is.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAttestation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
				// The fields below with a HasValue guard are copied only when HasValue is true,
				// and the fields with a null test only when they are non-null. Name,
				// DeliveredOnAward, DeliveryByExternalSource and Selectable are assigned with no
				// guard, so their input values always replace the defaults. Periods goes through
				// the Transform overload for its type, and DocumentsIds goes through
				// SOAAdapter.Transform.
				ent.InternalUID = dc.InternalUID;

				// Id
				if (dc.Id > 0)
					ent.MarkOld();
				
				// order number
				if (dc.OrderNumber != null && dc.OrderNumber.HasValue)
					ent.OrderNumber = dc.OrderNumber;
				
				// name
				ent.Name = dc.Name;
				
				// Code
				if (dc.Code != null)
					ent.Code = dc.Code;
				
				// delivered on award
				ent.DeliveredOnAward = dc.DeliveredOnAward;
				
				// delivery by external source
				ent.DeliveryByExternalSource = dc.DeliveryByExternalSource;
				
				// Periods
				if (dc.Periods != null)
					ent.Periods = Transform(dc.Periods);
				
				// selectable
				ent.Selectable = dc.Selectable;
				
				// also submission in paper
				if (dc.SubmissionAlsoInPaper != null && dc.SubmissionAlsoInPaper.HasValue)
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				
				// additional information
				if (dc.AdditionalInformation != null)
					ent.AdditionalInformation = dc.AdditionalInformation;
				
				// DocumentsIds
				if (dc.DocumentsIds != null)
					ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				
				// administrative documents id
				if (dc.AdministrativeDocumentsId != null && dc.AdministrativeDocumentsId.HasValue)
					ent.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;
				
				// added on contract
				if (dc.AddedOnContract != null && dc.AddedOnContract.HasValue)
					ent.AddedOnContract = dc.AddedOnContract;
				
				// added on contract modification
				if (dc.AddedOnContractModification != null && dc.AddedOnContractModification.HasValue)
					ent.AddedOnContractModification = dc.AddedOnContractModification;
				
				// period label
				if (dc.PeriodLabel != null)
					ent.PeriodLabel = dc.PeriodLabel;
				// Id is copied only after MarkOld has been decided from dc.Id, so the entity's own
				// Id plays no part in that choice. The attestation document ids that follow each
				// use the same HasValue guard.
				ent.Id = dc.Id;
				
				// sales contract modification attestation docs id
				if (dc.SalesContractModificationAttestationDocsId != null && dc.SalesContractModificationAttestationDocsId.HasValue)
					ent.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;
				
				// procedure request request attestation docs id
				if (dc.ProcedureRequestRequestAttestationDocsId != null && dc.ProcedureRequestRequestAttestationDocsId.HasValue)
					ent.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;
				
				// procurement contract attestation docs id
				if (dc.ProcurementContractAttestationDocsId != null && dc.ProcurementContractAttestationDocsId.HasValue)
					ent.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;
				
				// request amendment detail new attestation document id
				if (dc.RequestAmendmentDetailNewAttestationDocumentId != null && dc.RequestAmendmentDetailNewAttestationDocumentId.HasValue)
					ent.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;
				
				// procurement contract modification attestation docs id
				if (dc.ProcurementContractModificationAttestationDocsId != null && dc.ProcurementContractModificationAttestationDocsId.HasValue)
					ent.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;
				
				// sales contract attestation docs id
				if (dc.SalesContractAttestationDocsId != null && dc.SalesContractAttestationDocsId.HasValue)
					ent.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;
				
				// procurement contract modification detail new attestation document id
				if (dc.ProcurementContractModificationDetailNewAttestationDocumentId != null && dc.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue)
					ent.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;
			}

			// Null when dc was null, so callers must handle a null result.
			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCreateDataContract> dcs)
		{
			// The single-item Transform is passed as a method group, and C# picks the
			// RequestAttestationCreateDataContract overload from the converter's parameter type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract from a SupplierNotificationResubmissionContext entity. No field
		/// here has a guard, so null or empty values on the entity are carried across as they are.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Audit fields are set before the other fields. The reverse Transform further down
				// sets no audit fields, so they are not carried through a round trip back to an
				// entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// RequestReference
				dc.RequestReference = ent.RequestReference;

				// RequestDescription
				dc.RequestDescription = ent.RequestDescription;

				// RequestAddress
				dc.RequestAddress = ent.RequestAddress;

				// ReplyEndDate
				dc.ReplyEndDate = ent.ReplyEndDate;

				// UserName
				dc.UserName = ent.UserName;

				// BuyerCompanyName
				dc.BuyerCompanyName = ent.BuyerCompanyName;

				// SupplierCompanyName
				dc.SupplierCompanyName = ent.SupplierCompanyName;

				// SupplierFaxNumber
				dc.SupplierFaxNumber = ent.SupplierFaxNumber;

				// FaxDispatchDate
				dc.FaxDispatchDate = ent.FaxDispatchDate;

				// FaxSubject
				dc.FaxSubject = ent.FaxSubject;

				// Purpose
				dc.Purpose = ent.Purpose;
				// Id is copied unconditionally, including 0.
				dc.Id = ent.Id;
			}

			// Null when ent was null.
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> ents)
		{
			// The per-item converter is the single-entity TransformToCreateAttributeGroup
			// overload, chosen from the delegate's parameter type.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Builds a SupplierNotificationResubmissionContext entity from its create contract. It
		/// copies the same eleven fields as TransformToCreateAttributeGroup, all without guards,
		/// and adds the MarkOld call for a positive Id. For example, dc.Id = 3 gives an entity
		/// marked old with Id 3.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext();
				ent.InternalUID = dc.InternalUID;

				// Id
				if (dc.Id > 0)
					ent.MarkOld();
				
				// RequestReference
				ent.RequestReference = dc.RequestReference;
				
				// RequestDescription
				ent.RequestDescription = dc.RequestDescription;
				
				// RequestAddress
				ent.RequestAddress = dc.RequestAddress;
				
				// ReplyEndDate
				ent.ReplyEndDate = dc.ReplyEndDate;
				
				// UserName
				ent.UserName = dc.UserName;
				
				// BuyerCompanyName
				ent.BuyerCompanyName = dc.BuyerCompanyName;
				
				// SupplierCompanyName
				ent.SupplierCompanyName = dc.SupplierCompanyName;
				
				// SupplierFaxNumber
				ent.SupplierFaxNumber = dc.SupplierFaxNumber;
				
				// FaxDispatchDate
				ent.FaxDispatchDate = dc.FaxDispatchDate;
				
				// FaxSubject
				ent.FaxSubject = dc.FaxSubject;
				
				// Purpose
				ent.Purpose = dc.Purpose;
				// Id is assigned after the MarkOld decision, which depends only on dc.Id.
				ent.Id = dc.Id;
			}

			// Null when dc was null.
			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract> dcs)
		{
			// The converter passed here is the single-contract Transform for this type, chosen
			// from the delegate's parameter type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds an update contract from an ElementsOfTheOfferData entity. The two optional
		/// document ids are copied only when they have values, InputTextField only when it is
		/// non-null, and Id and VersionNumber always.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied before the type-specific fields, as in the create
				// mapping above.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// ElementsOfTheOfferDocumentsId
				if (ent.ElementsOfTheOfferDocumentsId != null && ent.ElementsOfTheOfferDocumentsId.HasValue)
					dc.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;

				// InputTextField
				if (ent.InputTextField != null)
					dc.InputTextField = ent.InputTextField;
				dc.Id = ent.Id;

				// requestexternalintegrationdataelementsoftheofferdataid
				if (ent.RequestExternalIntegrationDataElementsOfTheOfferDataId != null && ent.RequestExternalIntegrationDataElementsOfTheOfferDataId.HasValue)
					dc.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
				// VersionNumber is copied in both directions. An update contract built here and
				// passed back through Transform therefore keeps the same version number.
				dc.VersionNumber = ent.VersionNumber;
			}

			// Null when ent was null.
			return dc;
		}

		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData> ents)
		{
			// Each element is converted by the single-entity TransformToUpdateAttributeGroup for
			// ElementsOfTheOfferData.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Builds an ElementsOfTheOfferData entity from its update contract, applying the same
		/// MarkOld rule. For example, dc.Id = 12 with VersionNumber 4 gives an entity marked old
		/// with Id 12 and VersionNumber 4. dc.Id = 0 gives an entity that is not marked old but
		/// still has VersionNumber copied.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData ent = null;

			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData();
				ent.InternalUID = dc.InternalUID;

				// Id
				if (dc.Id > 0)
					ent.MarkOld();
				
				// ElementsOfTheOfferDocumentsId
				if (dc.ElementsOfTheOfferDocumentsId != null && dc.ElementsOfTheOfferDocumentsId.HasValue)
					ent.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId;
				
				// InputTextField
				if (dc.InputTextField != null)
					ent.InputTextField = dc.InputTextField;
				// Id is copied unconditionally, after the MarkOld check above has already read
				// dc.Id.
				ent.Id = dc.Id;
				
				// requestexternalintegrationdataelementsoftheofferdataid
				if (dc.RequestExternalIntegrationDataElementsOfTheOfferDataId != null && dc.RequestExternalIntegrationDataElementsOfTheOfferDataId.HasValue)
					ent.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
				// VersionNumber is copied with no guard, so a default value on the contract
				// overwrites the entity's default as well.
				ent.VersionNumber = dc.VersionNumber;
			}

			// Null when dc was null.
			return ent;
		}

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract> dcs)
		{
			// Converts each contract with the single-item Transform for
			// ElementsOfTheOfferDataUpdateDataContract, so each element follows the MarkOld and
			// guard rules above.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ElementsOfTheOfferData, AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDataUpdateDataContract>(dcs, Transform);
		}
	}
}
