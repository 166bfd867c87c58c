/*
 * Converts tendering records between create data contracts and entity objects: both ways for
 * attestation document history items and user task comments, and contract to entity only for
 * dossier phase configurations. Each method returns null for null input, copies required fields
 * unconditionally and copies optional fields only when they hold a value, so unset optional fields
 * keep whatever the target's constructor gave them. Entity-to-contract methods also fill audit
 * fields through SOAAdapter, while contract-to-entity methods call MarkOld when the incoming Id is
 * positive. Nested original documents are converted by the documents adapter's own Transform. The
 * methods share no state and can be called in any order.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// Transforms the dataContract into an entity
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>Entity</returns>
        public static DossierPhaseConfiguration Transform(DossierPhaseConfigurationCreateDataContract dc)
        {
			// Stays null when dc is null, so callers get null back rather than an empty entity.
			DossierPhaseConfiguration ent = null;
			if(dc != null)
			{
				ent = new DossierPhaseConfiguration();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing: dc.Id = 7 calls MarkOld and then
				// sets Id to 7, while dc.Id = 0 skips MarkOld and leaves the entity as
				// constructed.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.UniqueName = dc.UniqueName;
				// A null Label leaves the entity's Label at its constructed value instead of
				// overwriting it with null.
				if (dc.Label != null)
				{
					ent.Label = dc.Label;
				}
				ent.Executed = dc.Executed;
				ent.Id = dc.Id;
				// Only a present foreign key is copied, so a contract without a parent phase list
				// leaves the entity's key unset.
				if (dc.BuyerDossierPhasesId.HasValue)
				{
					ent.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;
				}
			}
			return ent;
		}
		
		/// <summary>
        /// Transforms the entity into a create dataContract
        /// </summary>
        /// <param name="ent">Entity</param>
        /// <returns>DataContract</returns>
        public static AttestationDocumentHistoryItemCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryItem ent)
        {
			AttestationDocumentHistoryItemCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new AttestationDocumentHistoryItemCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled from the entity here, but the reverse Transform sets
				// none of them, so a round trip does not carry audit data back into an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
				dc.SupplierName = ent.SupplierName;
				dc.SupplierCode = ent.SupplierCode;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.IsQuestionnairePDF.HasValue)
				{
					dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
				}
				if (ent.TranslatedDescription != null)
				{
					dc.TranslatedDescription = ent.TranslatedDescription;
				}
				if (ent.RelatedDocuments != null)
				{
					dc.RelatedDocuments = ent.RelatedDocuments;
				}
				if (ent.OriginalDocumentId.HasValue)
				{
					dc.OriginalDocumentId = ent.OriginalDocumentId;
				}
				if (ent.OriginalDocumentAux != null)
				{
					// The nested document goes through the documents adapter rather than being
					// assigned directly; the same guard-and-convert step is mirrored in Transform
					// below, so a change here needs the matching change there.
					dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
				}
				if (ent.IsEncrypted.HasValue)
				{
					dc.IsEncrypted = ent.IsEncrypted;
				}
				if (ent.IsConfidential.HasValue)
				{
					dc.IsConfidential = ent.IsConfidential;
				}
				if (ent.IsConfidentialityAccepted.HasValue)
				{
					dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
				}
				// Id and UniqueIdentifier are copied unconditionally, and the reverse Transform
				// reads this Id to decide whether to call MarkOld.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AttestationDocumentHistoryItemsId.HasValue)
				{
					dc.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
				}
			}
			return dc;
		}

		/// <summary>
        /// Transforms the dataContract into an entity
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>Entity</returns>
        public static AttestationDocumentHistoryItem Transform(AttestationDocumentHistoryItemCreateDataContract dc)
        {
			AttestationDocumentHistoryItem ent = null;
			if(dc != null)
			{
				ent = new AttestationDocumentHistoryItem();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for dossier phases: any Id above zero, such as 12, marks the entity
				// old before its fields are filled.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
				ent.SupplierName = dc.SupplierName;
				ent.SupplierCode = dc.SupplierCode;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.IsQuestionnairePDF.HasValue)
				{
					ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
				}
				if (dc.TranslatedDescription != null)
				{
					ent.TranslatedDescription = dc.TranslatedDescription;
				}
				if (dc.RelatedDocuments != null)
				{
					ent.RelatedDocuments = dc.RelatedDocuments;
				}
				if (dc.OriginalDocumentId.HasValue)
				{
					ent.OriginalDocumentId = dc.OriginalDocumentId;
				}
				if (dc.OriginalDocumentAux != null)
				{
					// Mirrors the entity-to-contract conversion of the nested document, again only
					// when one is present.
					ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
				}
				if (dc.IsEncrypted.HasValue)
				{
					ent.IsEncrypted = dc.IsEncrypted;
				}
				if (dc.IsConfidential.HasValue)
				{
					ent.IsConfidential = dc.IsConfidential;
				}
				if (dc.IsConfidentialityAccepted.HasValue)
				{
					ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AttestationDocumentHistoryItemsId.HasValue)
				{
					ent.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
				}
			}
			return ent;
		}

		/// <summary>
        /// Transforms the entity into a create dataContract
        /// </summary>
        /// <param name="ent">Entity</param>
        /// <returns>DataContract</returns>
        public static UserTaskCommentCreateDataContract TransformToCreateAttributeGroup(UserTaskComment ent)
        {
			UserTaskCommentCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new UserTaskCommentCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// As for history items, audit fields flow only from entity to contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Content = ent.Content;
				dc.AddedById = ent.AddedById;
				if (ent.AddedByDisplayName != null)
				{
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}
				// AddedDate and AddedById are copied as they are, with no presence check, unlike
				// the optional display name above.
				dc.AddedDate = ent.AddedDate;
				dc.Id = ent.Id;
				if (ent.UserTaskCommentsId.HasValue)
				{
					dc.UserTaskCommentsId = ent.UserTaskCommentsId;
				}
			}
			return dc;
		}

		/// <summary>
        /// Transforms the dataContract into an entity
        /// </summary>
        /// <param name="dc">DataContract</param>
        /// <returns>Entity</returns>
        public static UserTaskComment Transform(UserTaskCommentCreateDataContract dc)
        {
			UserTaskComment ent = null;
			if(dc != null)
			{
				ent = new UserTaskComment();
				ent.InternalUID = dc.InternalUID;
				// An Id of zero or below is treated as a comment not yet stored, so MarkOld is
				// skipped.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Content = dc.Content;
				ent.AddedById = dc.AddedById;
				if (dc.AddedByDisplayName != null)
				{
					ent.AddedByDisplayName = dc.AddedByDisplayName;
				}
				ent.AddedDate = dc.AddedDate;
				ent.Id = dc.Id;
				// A missing parent key leaves the entity's UserTaskCommentsId untouched.
				if (dc.UserTaskCommentsId.HasValue)
				{
					ent.UserTaskCommentsId = dc.UserTaskCommentsId;
				}
			}
			return ent;
		}
	}
}
