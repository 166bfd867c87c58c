/*
 * Converts three tendering record types (dossier phase configurations, attestation document
 * history items and user task comments) between their entity form and their create data contract
 * form, in both directions. Each type has a single-object pair and a list pair. The list overloads
 * pass the single-object overload as a lambda to generic helpers, which apply it to each element.
 * Entity-to-contract methods copy audit fields through SOAAdapter, while contract-to-entity
 * methods call MarkOld instead when the incoming Id is positive. The methods read no fields of the
 * class, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Returns null for a null entity, otherwise a new contract. A property inside a null check
		/// is assigned only when the entity holds a value, so the contract keeps the value its
		/// constructor gives it. Properties outside a check are copied as they are, null included.
		/// </summary>
		public static  DossierPhaseConfigurationCreateDataContract TransformToCreateAttributeGroup(DossierPhaseConfiguration ent)
        {
            
			DossierPhaseConfigurationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new DossierPhaseConfigurationCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied by the shared SOAAdapter helper only in this direction.
				// The matching Transform overload below sets none on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.UniqueName = ent.UniqueName;

				if (ent.Label != null)
				{
					dc.Label = ent.Label;
				}

				dc.Executed = ent.Executed;

				dc.Id = ent.Id;
				if (ent.BuyerDossierPhasesId != null)
				{
					dc.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
				}
            }

            return dc;
        }

		/// <summary>
		/// Inside the lambda, p is a DossierPhaseConfiguration, so the call resolves to the
		/// single-entity overload above rather than recursing into this list overload.
		/// </summary>
		public static  CustomListDataContract<DossierPhaseConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierPhaseConfiguration> ents)
        {
            return TransformEntityListToDataContractList<DossierPhaseConfigurationCreateDataContract, DossierPhaseConfiguration>(ents, p =>
            {
                return TransformToCreateAttributeGroup(p);
            });
        }

		/// <summary>
		/// Returns null for a null contract, otherwise a new entity. Guarded properties follow the
		/// same rule as the opposite direction: they are skipped when the contract holds null.
		/// </summary>
		public static  DossierPhaseConfiguration Transform(DossierPhaseConfigurationCreateDataContract dc)
        {
            
			DossierPhaseConfiguration ent = null;

            if (dc != null)
            {
                ent = new DossierPhaseConfiguration();

				ent.InternalUID = dc.InternalUID;

				// A positive Id triggers MarkOld. With Id 42, MarkOld runs and the entity's Id
				// becomes 42 further down. With Id 0 or below, the call is skipped and the entity
				// stays as its constructor left it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.UniqueName = dc.UniqueName;

				if (dc.Label != null)
				{
					ent.Label = dc.Label;
				}

				ent.Executed = dc.Executed;

				ent.Id = dc.Id;
				if (dc.BuyerDossierPhasesId != null)
				{
					ent.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;
				}
            }

            return ent;
        }

		/// <summary>
		/// Each contract is converted by the single-contract Transform overload; p's type selects
		/// that overload.
		/// </summary>
		public static  EntityList<DossierPhaseConfiguration> Transform(CustomListDataContract<DossierPhaseConfigurationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DossierPhaseConfiguration, DossierPhaseConfigurationCreateDataContract>(dcs, p =>
            {
                return Transform(p);
            });
        }


		/// <summary>
		/// Same pattern as the phase configuration mapping, with more optional fields and one
		/// nested document object.
		/// </summary>
		public static  AttestationDocumentHistoryItemCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistoryItem ent)
        {
            
			AttestationDocumentHistoryItemCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AttestationDocumentHistoryItemCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// These three values are copied without a null check, so a null in the entity
				// becomes a null in the contract.
				dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;

				dc.SupplierName = ent.SupplierName;

				dc.SupplierCode = ent.SupplierCode;

				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}

				if (ent.IsQuestionnairePDF != null)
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

				if (ent.OriginalDocumentId != null)
				{
					dc.OriginalDocumentId = ent.OriginalDocumentId;
				}

				// The nested document goes through DocumentsServiceAdapter.Transform instead of
				// being assigned directly. OriginalDocumentId is copied on its own above, so the
				// two are set independently of each other.
				if (ent.OriginalDocumentAux != null)
				{
					dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
				}

				if (ent.IsEncrypted != null)
				{
					dc.IsEncrypted = ent.IsEncrypted;
				}

				if (ent.IsConfidential != null)
				{
					dc.IsConfidential = ent.IsConfidential;
				}

				if (ent.IsConfidentialityAccepted != null)
				{
					dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
				}

				// Id and UniqueIdentifier are always copied, with no check.
				dc.Id = ent.Id;

				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AttestationDocumentHistoryItemsId != null)
				{
					dc.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
				}
            }

            return dc;
        }

		/// <summary>
		/// Delegates per element to the single-entity overload through the shared list helper.
		/// </summary>
		public static  CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistoryItem> ents)
        {
            return TransformEntityListToDataContractList<AttestationDocumentHistoryItemCreateDataContract, AttestationDocumentHistoryItem>(ents, p =>
            {
                return TransformToCreateAttributeGroup(p);
            });
        }

		/// <summary>
		/// Mirrors the entity-to-contract mapping above, except that audit fields are not copied
		/// back and MarkOld may be called.
		/// </summary>
		public static  AttestationDocumentHistoryItem Transform(AttestationDocumentHistoryItemCreateDataContract dc)
        {
            
			AttestationDocumentHistoryItem ent = null;

            if (dc != null)
            {
                ent = new AttestationDocumentHistoryItem();

				ent.InternalUID = dc.InternalUID;

				// With Id 7, MarkOld is called; with Id 0, the entity stays as constructed.
				if (dc.Id > 0)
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

				if (dc.IsQuestionnairePDF != null)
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

				if (dc.OriginalDocumentId != null)
				{
					ent.OriginalDocumentId = dc.OriginalDocumentId;
				}

				// Converts the nested contract back into its entity form through the documents
				// adapter, and only when one is present.
				if (dc.OriginalDocumentAux != null)
				{
					ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
				}

				if (dc.IsEncrypted != null)
				{
					ent.IsEncrypted = dc.IsEncrypted;
				}

				if (dc.IsConfidential != null)
				{
					ent.IsConfidential = dc.IsConfidential;
				}

				if (dc.IsConfidentialityAccepted != null)
				{
					ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
				}

				ent.Id = dc.Id;

				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AttestationDocumentHistoryItemsId != null)
				{
					ent.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
				}
            }

            return ent;
        }

		/// <summary>
		/// Builds the entity list by running the single-contract overload on each element.
		/// </summary>
		public static  EntityList<AttestationDocumentHistoryItem> Transform(CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AttestationDocumentHistoryItem, AttestationDocumentHistoryItemCreateDataContract>(dcs, p =>
            {
                return Transform(p);
            });
        }


		/// <summary>
		/// Maps a comment for a create request. Content, AddedById and AddedDate are copied
		/// unconditionally, while the display name and parent list id are copied only when they are
		/// non-null.
		/// </summary>
		public static  UserTaskCommentCreateDataContract TransformToCreateAttributeGroup(UserTaskComment ent)
        {
            
			UserTaskCommentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new UserTaskCommentCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Content = ent.Content;

				dc.AddedById = ent.AddedById;

				if (ent.AddedByDisplayName != null)
				{
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}

				dc.AddedDate = ent.AddedDate;

				dc.Id = ent.Id;
				if (ent.UserTaskCommentsId != null)
				{
					dc.UserTaskCommentsId = ent.UserTaskCommentsId;
				}
            }

            return dc;
        }

		/// <summary>
		/// Element-wise conversion through the single-entity overload above.
		/// </summary>
		public static  CustomListDataContract<UserTaskCommentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskComment> ents)
        {
            return TransformEntityListToDataContractList<UserTaskCommentCreateDataContract, UserTaskComment>(ents, p =>
            {
                return TransformToCreateAttributeGroup(p);
            });
        }

		/// <summary>
		/// Reverse of the comment mapping. It sets no audit fields and relies on Id to decide
		/// whether MarkOld runs.
		/// </summary>
		public static  UserTaskComment Transform(UserTaskCommentCreateDataContract dc)
        {
            
			UserTaskComment ent = null;

            if (dc != null)
            {
                ent = new UserTaskComment();

				ent.InternalUID = dc.InternalUID;

				// For example, a contract with Id 15 produces an entity on which MarkOld has run
				// and whose Id is 15.
				if (dc.Id > 0)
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
				if (dc.UserTaskCommentsId != null)
				{
					ent.UserTaskCommentsId = dc.UserTaskCommentsId;
				}
            }

            return ent;
        }

		/// <summary>
		/// Converts each comment contract with the single-contract overload and collects the
		/// results into an entity list.
		/// </summary>
		public static  EntityList<UserTaskComment> Transform(CustomListDataContract<UserTaskCommentCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UserTaskComment, UserTaskCommentCreateDataContract>(dcs, p =>
            {
                return Transform(p);
            });
        }


    }
}
