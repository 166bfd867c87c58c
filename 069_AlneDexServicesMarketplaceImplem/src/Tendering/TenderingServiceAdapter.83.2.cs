/*
 * Converts tendering records between their entity form and their service data contract form. There
 * is one pair of static Transform overloads for each of three types: contract documents, user task
 * attachments and assessment phase available states. Each overload returns null for null input and
 * otherwise builds a fresh target, copying fields one by one through casts to the generated base
 * types and to BaseEntity, EntityDataContract or UniqueIdentifiedBaseEntity. The
 * entity-to-contract direction also fills audit fields through SOAAdapter. The contract-to-entity
 * direction calls MarkOld for a positive Id and copies VersionNumber last. Nullable and reference
 * fields are mostly copied only when they hold a value, and a nested original document goes
 * through DocumentsServiceAdapter.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Interfaces.PagingModule;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds the outgoing data contract for a contract document; overload resolution picks
		/// this version by the entity argument type, and its counterpart below takes the data
		/// contract and returns the entity. Neither overload calls the other, so a field added to
		/// one must be added to the other by hand for a round trip to carry it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractDocument ent)
		{
			// Stays null when the input is null, so callers get null back rather than an empty
			// contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentDataContract res = null;
			// A null entity skips every step below, including the SOAAdapter call, so this method
			// never hands SOAAdapter a null entity.
			if (ent !=null) {
				res = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentDataContract();
			    ((EntityDataContract)res).InternalUID = ((BaseEntity)ent).InternalUID;
				// InternalUID has just been copied; audit fields are filled here by SOAAdapter
				// rather than by explicit copies. The reverse overload has no matching call, so
				// audit values arriving in a contract are not written onto the entity by this
				// adapter.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocumentId = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocumentId;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).OriginalDocumentId = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).OriginalDocumentId;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).IsPaid = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).IsPaid;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).IsPublic = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).IsPublic;
				// The amendment and catalog values are nullable and each is assigned only when
				// HasValue is true. A null on the entity therefore leaves the contract property as
				// the new contract was constructed, instead of assigning null to it.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).AddedOnAmendment.HasValue) {
				    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).AddedOnAmendment = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).AddedOnAmendment;
				}
				// Same guard as above: for example, AddedOnBuyerCatalog being null on the entity
				// means this assignment is skipped entirely.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).AddedOnBuyerCatalog.HasValue) {
				    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).AddedOnBuyerCatalog = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).AddedOnBuyerCatalog;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).ChangedOnAmendment.HasValue) {
				    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).ChangedOnAmendment = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).ChangedOnAmendment;
				}
				// CancelledOnAmendment follows the same rule. DocumentName right after it is
				// copied without a check, so a null name passes through as null.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).CancelledOnAmendment.HasValue) {
				    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).CancelledOnAmendment = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).CancelledOnAmendment;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocumentName = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocumentName;
				// DocumentDescription is skipped when null, while DocumentFileId and Signatures
				// just below are assigned without any check.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocumentDescription != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocumentDescription = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocumentDescription;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocumentFileId = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocumentFileId;
				// The nested original document has its own contract type and is converted through
				// DocumentsServiceAdapter.Transform rather than assigned directly; the null check
				// keeps that call from running when there is no document.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).OriginalDocumentAux != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).OriginalDocumentAux = DocumentsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).OriginalDocumentAux);
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).Signatures = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).Signatures;
				// The classification UI, classification description and type code are three
				// independent guards; any mix of them may be null, and each missing one is simply
				// skipped.
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocClassificationUI != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocClassificationUI = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocClassificationUI;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocClassificationDesc != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocClassificationDesc = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocClassificationDesc;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocTypeCode != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).DocTypeCode = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).DocTypeCode;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).Id = ((BaseEntity)ent).Id;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).UniqueIdentifier = ((UniqueIdentifiedBaseEntity)ent).UniqueIdentifier;
				
                    // Id and UniqueIdentifier were copied just above through the base entity
                    // types. The two trailing nullable Ids follow the HasValue rule, so an entity
                    // with neither set leaves both contract properties untouched.
                    if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).RequestAmendmentDetailNewContractDocumentId.HasValue) {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).RequestAmendmentDetailNewContractDocumentId = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).RequestAmendmentDetailNewContractDocumentId;     
                    }
                    if (((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).ContractDocListContractDocumentsId.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)res).ContractDocListContractDocumentsId = ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)ent).ContractDocListContractDocumentsId;
                    }
			}
			// Null input yields null here, not an exception.
			return res;
		}
		
		/// <summary>
		/// Builds an entity from an incoming data contract. Order matters in one place: whether the
		/// entity is marked old is decided from dc.Id before res.Id is assigned, because res.Id has
		/// not been set yet at that point.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ContractDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentDataContract dc)
		{
				AlneDex.Entities.Marketplace.Tendering.ContractDocument res = null;
				// A null contract skips construction, so MarkOld is never reached and null is
				// returned.
				if (dc !=null) {
					res = new AlneDex.Entities.Marketplace.Tendering.ContractDocument();
					((BaseEntity)res).InternalUID = ((EntityDataContract)dc).InternalUID;
                    // Only a strictly positive Id triggers MarkOld. A contract with Id 42 calls
                    // it, while Id 0 or any negative Id leaves the entity in the state its
                    // constructor gave it.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).Id > 0)
                    {
                    	((BaseEntity)res).MarkOld();
                    }
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocumentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocumentId;
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).OriginalDocumentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).OriginalDocumentId;
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).IsPaid = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).IsPaid;
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).IsPublic = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).IsPublic;
					
				    // Nullable amendment values are copied only when present, so a contract that
				    // omits one does not replace the entity's constructed value.
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).AddedOnAmendment.HasValue) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).AddedOnAmendment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).AddedOnAmendment;
					}
				
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).AddedOnBuyerCatalog.HasValue) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).AddedOnBuyerCatalog = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).AddedOnBuyerCatalog;
					}
				
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).ChangedOnAmendment.HasValue) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).ChangedOnAmendment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).ChangedOnAmendment;
					}
				
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).CancelledOnAmendment.HasValue) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).CancelledOnAmendment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).CancelledOnAmendment;
					}
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocumentName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocumentName;
				    // DocumentDescription is copied only when non-null; DocumentName above has no
				    // check and is assigned even when null.
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocumentDescription != null) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocumentDescription = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocumentDescription;
					}
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocumentFileId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocumentFileId;
				    // Nested document conversion uses the DocumentsServiceAdapter overload that
				    // takes the contract type, matching the call made in the outgoing direction.
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).OriginalDocumentAux != null) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).OriginalDocumentAux = DocumentsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).OriginalDocumentAux);
					}
					((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).Signatures = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).Signatures;
				    // Each classification and type-code string is guarded separately, mirroring
				    // the outgoing overload.
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocClassificationUI != null) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocClassificationUI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocClassificationUI;
					}
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocClassificationDesc != null) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocClassificationDesc = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocClassificationDesc;
					}
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocTypeCode != null) {
						((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).DocTypeCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).DocTypeCode;
					}
					((BaseEntity)res).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).Id;
					((UniqueIdentifiedBaseEntity)res).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).UniqueIdentifier;
					
                    // Id and UniqueIdentifier were copied unconditionally just above, so a
                    // contract with Id 0 yields an entity with Id 0 on which MarkOld was never
                    // called.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).RequestAmendmentDetailNewContractDocumentId.HasValue) {
                        ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).RequestAmendmentDetailNewContractDocumentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).RequestAmendmentDetailNewContractDocumentId;     
                    }
                    // After this last nullable link, VersionNumber is taken from the contract as
                    // the final assignment. The outgoing overload never assigns VersionNumber
                    // directly.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).ContractDocListContractDocumentsId.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.ContractDocumentGenerated)res).ContractDocListContractDocumentsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractDocumentDataContractGenerated)dc).ContractDocListContractDocumentsId;
                    }
                    ((BaseEntity)res).VersionNumber = ((EntityDataContract)dc).VersionNumber;
				}
				// Null in, null out, as in the outgoing overload.
				return res;
		}
			
		/// <summary>
		/// Outgoing conversion for a user task attachment. It follows the same pattern as the
		/// contract document version but copies no UniqueIdentifier in either direction, and it has
		/// only one nullable Id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentDataContract res = null;
			// A null attachment returns null without reaching SOAAdapter.
			if (ent !=null) {
				res = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentDataContract();
			    ((EntityDataContract)res).InternalUID = ((BaseEntity)ent).InternalUID;
				// Audit fields again come from SOAAdapter; AttachmentId, AddedById and AddedDate
				// are then copied without checks.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).AttachmentId = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AttachmentId;
				// The name and display-name strings are guarded against null, so a missing display
				// name is simply not assigned on the contract.
				if (((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AttachmentName != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).AttachmentName = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AttachmentName;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).AddedById = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AddedById;
				if (((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AddedByDisplayName != null) {
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).AddedByDisplayName = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AddedByDisplayName;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).AddedDate = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).AddedDate;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).Id = ((BaseEntity)ent).Id;
				
                    // The attachment's single nullable link is copied only when it has a value.
                    if (((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).UserTaskDetailAttachmentsId.HasValue) {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)res).UserTaskDetailAttachmentsId = ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)ent).UserTaskDetailAttachmentsId;     
                    }
			}
			return res;
		}
		
		/// <summary>
		/// Incoming conversion for a user task attachment, in the same order as the contract
		/// document version: InternalUID, the MarkOld decision from dc.Id, field copies, Id, the
		/// nullable link, then VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentDataContract dc)
		{
				AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment res = null;
				if (dc !=null) {
					res = new AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment();
					((BaseEntity)res).InternalUID = ((EntityDataContract)dc).InternalUID;
                    // For example, Id 7 marks the entity old, while Id 0 leaves it as constructed.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).Id > 0)
                    {
                    	((BaseEntity)res).MarkOld();
                    }
					((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).AttachmentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AttachmentId;
				    // Null strings from the contract are skipped rather than assigned, as in the
				    // outgoing overload.
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AttachmentName != null) {
						((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).AttachmentName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AttachmentName;
					}
					((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).AddedById = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AddedById;
				    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AddedByDisplayName != null) {
						((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).AddedByDisplayName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AddedByDisplayName;
					}
					((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).AddedDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).AddedDate;
					((BaseEntity)res).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).Id;
					
                    // Same HasValue rule as the outgoing overload; VersionNumber below is the last
                    // assignment.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).UserTaskDetailAttachmentsId.HasValue) {
                        ((AlneDex.Entities.Marketplace.Tendering.UserTaskAttachmentGenerated)res).UserTaskDetailAttachmentsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskAttachmentDataContractGenerated)dc).UserTaskDetailAttachmentsId;
                    }
                    ((BaseEntity)res).VersionNumber = ((EntityDataContract)dc).VersionNumber;
				}
				return res;
		}
			
		/// <summary>
		/// Outgoing conversion for an assessment phase available state. Besides InternalUID and the
		/// audit fields set by SOAAdapter, it carries only State and Id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateDataContract res = null;
			if (ent !=null) {
				res = new AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateDataContract();
			    ((EntityDataContract)res).InternalUID = ((BaseEntity)ent).InternalUID;
				// State and Id are then copied without any guards, so whatever the entity holds
				// passes straight through.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated)res).State = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableStateGenerated)ent).State;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated)res).Id = ((BaseEntity)ent).Id;
			}
			return res;
		}
		
		/// <summary>
		/// Incoming conversion for the same type: InternalUID, MarkOld when dc.Id is positive, then
		/// State, Id and VersionNumber in that order.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateDataContract dc)
		{
				AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState res = null;
				if (dc !=null) {
					res = new AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState();
					((BaseEntity)res).InternalUID = ((EntityDataContract)dc).InternalUID;
                    // The same positive-Id rule as the other incoming overloads applies here; with
                    // only two data fields, there are no nullable guards in this method.
                    if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated)dc).Id > 0)
                    {
                    	((BaseEntity)res).MarkOld();
                    }
					((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableStateGenerated)res).State = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated)dc).State;
					((BaseEntity)res).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated)dc).Id;
                    ((BaseEntity)res).VersionNumber = ((EntityDataContract)dc).VersionNumber;
				}
				// Returns null when dc is null.
				return res;
		}
		
}

}
