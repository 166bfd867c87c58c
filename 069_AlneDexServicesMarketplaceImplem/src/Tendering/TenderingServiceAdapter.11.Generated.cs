/*
 * Converts between marketplace tendering entities and their service data contracts, for required
 * other documents, payment-authorization responsibles, document group places and user task
 * attachments. Each single-object method returns null for null input; otherwise it builds a fresh
 * target and copies fields one by one. Optional values are copied only when present, so the
 * target's constructor value survives when the source has none. Every list overload hands its
 * single-object method, as a Func, to a base-class helper that performs the list conversion.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Attributes;
using AlneDex.Entities.Marketplace.Tendering.Attributes.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Contracts.Template;
using AlneDex.Entities.Marketplace.Tendering.Contracts.Template.Attributes;
using AlneDex.Entities.Marketplace.Tendering.Exchanges;
using AlneDex.Entities.Marketplace.Tendering.Exchanges.Attributes;
using AlneDex.Entities.Marketplace.Tendering.Exchanges.Attributes.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Schedules;
using AlneDex.Entities.Marketplace.Tendering.Schedules.Attributes;
using AlneDex.Entities.Marketplace.Tendering.Schedules.Attributes.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Specification;
using AlneDex.Entities.Marketplace.Tendering.Specification.Attributes;
using AlneDex.Entities.Marketplace.Tendering.State;
using AlneDex.Entities.Marketplace.Tendering.State.Attributes;
using AlneDex.Entities.Marketplace.Tendering.State.Attributes.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Supplier;
using AlneDex.Entities.Marketplace.Tendering.Supplier.Attributes;
using AlneDex.Entities.Marketplace.Tendering.Supplier.Attributes.Contracts;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Attributes.Generated;
using AlneDex.Entities.PaymentGateway;
using AlneDex.Entities.BLTemplate;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

#region RequiredOtherDocument

        /// <summary>
        /// Builds a RequiredOtherDocument from an update contract, flagging it as already stored
        /// when the contract carries a positive Id.
        /// </summary>
        public static RequiredOtherDocument Transform(RequiredOtherDocumentUpdateDataContract dc)
        {
            // Starts as null, so a null contract makes the method return null rather than throw.
            RequiredOtherDocument ent = null;
            if (dc != null)
            {
				ent = new RequiredOtherDocument();
			    ent.InternalUID = dc.InternalUID;
				// Id drives the entity's state: with Id 42, MarkOld is called; with Id 0, the
				// entity keeps whatever state its constructor set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
                ent.Description = dc.Description;
                // Nullable fields are copied only when they hold a value, so a null in the
                // contract leaves the entity's own value in place instead of clearing it.
                if(dc.AmendmentChange.HasValue)
                {				
                    ent.AmendmentChange = dc.AmendmentChange;
                }
                    
                if(dc.AddedOnAmendment.HasValue)
                {				
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                }
                    
                if(dc.RemovedOnAmendment.HasValue)
                {				
                    ent.RemovedOnAmendment = dc.RemovedOnAmendment;
                }
                    
                // These three fields have no guard, so whatever the contract holds overwrites the
                // entity's value.
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                ent.AddedOnContract = dc.AddedOnContract;
                ent.AddedOnContractModification = dc.AddedOnContractModification;
                if(dc.RequestAttestationId.HasValue)
                {				
                    ent.RequestAttestationId = dc.RequestAttestationId;
                }
                    
                if(dc.OrderNumber.HasValue)
                {				
                    ent.OrderNumber = dc.OrderNumber;
                }
                    
                if(dc.SubmissionAlsoInPaper.HasValue)
                {				
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                // A null reference is skipped the same way as an empty nullable, leaving the
                // entity's initial value.
                if(dc.AdditionalInformation != null)
				{
                    ent.AdditionalInformation = dc.AdditionalInformation;	
				}

				// Id and VersionNumber are copied from the contract; the MarkOld decision above
				// relies only on dc.Id.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
        /// <summary>
        /// Converts a contract list by passing the single-item Transform above to the base helper,
        /// so each item gets the same null and MarkOld handling.
        /// </summary>
        public static EntityList<RequiredOtherDocument> Transform(CustomListDataContract<RequiredOtherDocumentUpdateDataContract> dcs)
        {	
            return TransformDataContractListToEntityList<RequiredOtherDocument, RequiredOtherDocumentUpdateDataContract>(dcs, new Func<RequiredOtherDocumentUpdateDataContract, RequiredOtherDocument>(Transform));
        }
		
		
		#endregion
#region ResponsibleForPaymentAuthorization

        /// <summary>
        /// Maps the entity back to its update contract, including audit fields and the version
        /// number.
        /// </summary>
        public static ResponsibleForPaymentAuthorizationUpdateDataContract TransformToUpdateAttributeGroup(ResponsibleForPaymentAuthorization ent)
        {
            ResponsibleForPaymentAuthorizationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ResponsibleForPaymentAuthorizationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by SOAAdapter rather than copied one by one here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Code = ent.Code;
                dc.TypeOfDocument = ent.TypeOfDocument;
                dc.DocumentNumber = ent.DocumentNumber;
                dc.WasNotified = ent.WasNotified;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Both parent-link Ids are copied only when set; with neither set, both stay at
                // the contract's initial value.
                if(ent.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
				{
                    dc.ProcurementContractResponsiblesForPaymentAuthorizationId = ent.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}

                if(ent.SalesContractResponsiblesForPaymentAuthorizationId != null)
				{
                    dc.SalesContractResponsiblesForPaymentAuthorizationId = ent.SalesContractResponsiblesForPaymentAuthorizationId;
				}

				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
		
        /// <summary>
        /// Passes the single-entity mapping above to the base helper to convert a whole list.
        /// </summary>
        public static CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResponsibleForPaymentAuthorization> ents)
        {
            return TransformEntityListToDataContractList<ResponsibleForPaymentAuthorizationUpdateDataContract, ResponsibleForPaymentAuthorization>(ents, new Func<ResponsibleForPaymentAuthorization, ResponsibleForPaymentAuthorizationUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
		
        /// <summary>
        /// Inverse of the mapping above. Audit fields are not copied back, and the entity is marked
        /// old when dc.Id is positive.
        /// </summary>
        public static ResponsibleForPaymentAuthorization Transform(ResponsibleForPaymentAuthorizationUpdateDataContract dc)
        {
            ResponsibleForPaymentAuthorization ent = null;
            if (dc != null)
            {
				ent = new ResponsibleForPaymentAuthorization();
			    ent.InternalUID = dc.InternalUID;
				// Same rule as for RequiredOtherDocument: a positive Id calls MarkOld, while zero
				// or a negative Id leaves the constructor's state.
				if (dc.Id > 0)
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
                if(dc.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
				{
                    ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}

                if(dc.SalesContractResponsiblesForPaymentAuthorizationId != null)
				{
                    ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId;
				}

				ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
        /// <summary>
        /// List form of the contract-to-entity mapping, delegating each item to the Transform
        /// above.
        /// </summary>
        public static EntityList<ResponsibleForPaymentAuthorization> Transform(CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> dcs)
        {	
            return TransformDataContractListToEntityList<ResponsibleForPaymentAuthorization, ResponsibleForPaymentAuthorizationUpdateDataContract>(dcs, new Func<ResponsibleForPaymentAuthorizationUpdateDataContract, ResponsibleForPaymentAuthorization>(Transform));
        }
		
		
		#endregion
#region DocumentGroupPlace

        /// <summary>
        /// Maps a DocumentGroupPlace to its update contract. Its two typed members go through their
        /// own Transform overloads; every other field is copied directly.
        /// </summary>
        public static DocumentGroupPlaceUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupPlace ent)
        {
            DocumentGroupPlaceUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentGroupPlaceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                // The overload of Transform is chosen by the type of MainDocumentType, so the
                // nested value is converted by that mapping, not assigned as is.
                dc.MainDocumentType = Transform(ent.MainDocumentType);
                if(ent.MainDocumentName != null)
				{
                    dc.MainDocumentName = ent.MainDocumentName;
				}

                // PlaceType is converted by the Transform overload that matches its type, in the
                // same way as MainDocumentType.
                dc.PlaceType = Transform(ent.PlaceType);
                if(ent.PlaceReference1 != null)
				{
                    dc.PlaceReference1 = ent.PlaceReference1;
				}

                if(ent.PlaceReference2 != null)
				{
                    dc.PlaceReference2 = ent.PlaceReference2;
				}

                dc.Id = ent.Id;
                // The parent detail link is copied only when non-null.
                if(ent.DocumentGroupDetailPlacesId != null)
				{
                    dc.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
				}

				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
		
        /// <summary>
        /// Passes the single-entity mapping above to the base helper to convert a list of places.
        /// </summary>
        public static CustomListDataContract<DocumentGroupPlaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupPlace> ents)
        {
            return TransformEntityListToDataContractList<DocumentGroupPlaceUpdateDataContract, DocumentGroupPlace>(ents, new Func<DocumentGroupPlace, DocumentGroupPlaceUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
		
        /// <summary>
        /// Rebuilds a DocumentGroupPlace from its contract, mirroring the entity-to-contract
        /// mapping above field by field.
        /// </summary>
        public static DocumentGroupPlace Transform(DocumentGroupPlaceUpdateDataContract dc)
        {
            DocumentGroupPlace ent = null;
            if (dc != null)
            {
				ent = new DocumentGroupPlace();
			    ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // The nested type values go back through the matching Transform overloads, so the
                // entity receives converted objects.
                ent.MainDocumentType = Transform(dc.MainDocumentType);
                if(dc.MainDocumentName != null)
				{
                    ent.MainDocumentName = dc.MainDocumentName;
				}

                ent.PlaceType = Transform(dc.PlaceType);
                if(dc.PlaceReference1 != null)
				{
                    ent.PlaceReference1 = dc.PlaceReference1;
				}

                if(dc.PlaceReference2 != null)
				{
                    ent.PlaceReference2 = dc.PlaceReference2;
				}

                // The Id is copied after MarkOld has already been decided from dc.Id.
                ent.Id = dc.Id;
                if(dc.DocumentGroupDetailPlacesId != null)
				{
                    ent.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
				}

				ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
		
        /// <summary>
        /// List form of the contract-to-place mapping, delegating each item to the Transform above.
        /// </summary>
        public static EntityList<DocumentGroupPlace> Transform(CustomListDataContract<DocumentGroupPlaceUpdateDataContract> dcs)
        {	
            return TransformDataContractListToEntityList<DocumentGroupPlace, DocumentGroupPlaceUpdateDataContract>(dcs, new Func<DocumentGroupPlaceUpdateDataContract, DocumentGroupPlace>(Transform));
        }
		
		
		#endregion
#region UserTaskAttachment

        /// <summary>
        /// Maps a UserTaskAttachment to a create contract. Unlike the update mappings above, it
        /// sets no VersionNumber, and this region defines no reverse mapping.
        /// </summary>
        public static UserTaskAttachmentCreateDataContract TransformToCreateAttributeGroup(UserTaskAttachment ent)
        {
            UserTaskAttachmentCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new UserTaskAttachmentCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				// Audit fields are set through SOAAdapter, as in the update mappings.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.AttachmentId = ent.AttachmentId;
                if(ent.AttachmentName != null)
				{
                    dc.AttachmentName = ent.AttachmentName;
				}

                dc.AddedById = ent.AddedById;
                if(ent.AddedByDisplayName != null)
				{
                    dc.AddedByDisplayName = ent.AddedByDisplayName;
				}

                // The added date and Id are copied without a guard, so their values always reach
                // the contract.
                dc.AddedDate = ent.AddedDate;
                dc.Id = ent.Id;
                // The link to the owning task detail is copied only when the entity has one.
                if(ent.UserTaskDetailAttachmentsId != null)
				{
                    dc.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
				}

            }
            return dc;
        }
		
        /// <summary>
        /// Converts a list of attachments by passing the single-entity create mapping to the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<UserTaskAttachmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskAttachment> ents)
        {
            return TransformEntityListToDataContractList<UserTaskAttachmentCreateDataContract, UserTaskAttachment>(ents, new Func<UserTaskAttachment, UserTaskAttachmentCreateDataContract>(TransformToCreateAttributeGroup));
        }
		

		#endregion
	}
}
