/*
 * Converts tendering objects between service data contracts and domain entities in both
 * directions, covering request terms, published bidder-reply lists and reply envelopes. Every
 * single-object Transform returns null for null input. Otherwise it builds a fresh target, copies
 * InternalUID and then the scalar fields, skipping any source field that is null. Nested objects
 * go through the Transform overload that matches their type, or through the documents and
 * tendering-support adapters. The list overloads hand the single-object Transform to shared
 * base-class helpers, so items in a list are mapped exactly as standalone ones are.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.ERP;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using Fenlalio.Translator.Entities;
using Fenlalio.Translator.Entities.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

	/// <summary>
	/// Specify how the contract to entity transform should work.
	/// </summary>
	/// <param name="dc">The dc.</param>
	/// <returns>Transformed entity.</returns>
		public static RequestTerms Transform(RequestTermsDataContract dc)
		{
			// Starting from null means a null contract gives back null rather than an empty
			// entity.
			RequestTerms result = null;
			if (dc != null)
			{
				result = new RequestTerms();
				result.InternalUID = dc.InternalUID;
				
				// MarkOld is called only when the contract carries a positive Id. For example, Id
				// 15 calls MarkOld and then sets Id to 15, while Id 0 skips the call and leaves
				// the entity as its constructor made it.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				// A null template is skipped so that the entity keeps its constructor default
				// instead of being overwritten with null.
				if (dc.InvitationMessageTemplate != null)
				{
					result.InvitationMessageTemplate = dc.InvitationMessageTemplate;
					
				}

				// Id and VersionNumber are copied after MarkOld, so that decision rests on dc.Id
				// alone and not on the entity's own Id.
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}


	/// <summary>
	/// Transforms the list of data contracts to the list of entities.
	/// </summary>
	/// <param name="dcs">The dcs.</param>
	/// <returns>Transformed entities list.</returns>
		public static EntityList<RequestTerms> Transform(CustomListDataContract<RequestTermsDataContract> dcs)
		{
			// The single-contract Transform is passed as a method group, and the generic arguments
			// select the RequestTermsDataContract overload.
			return TransformDataContractListToEntityList<RequestTerms, RequestTermsDataContract>(dcs, Transform);
		}

	/// <summary>
	/// Specify how the entity to data contract transform should work. The result is a data contract.
	/// </summary>
	/// <param name="ent">The entity.</param>
	/// <returns>Transformed data contract.</returns>
		public static ProcedureBiddersRepliesListToPublishDataContract Transform(ProcedureBiddersRepliesListToPublish ent)
		{
			ProcedureBiddersRepliesListToPublishDataContract result = null;

			if (ent != null)
			{
				result = new ProcedureBiddersRepliesListToPublishDataContract();
				result.InternalUID = ent.InternalUID;

				// The shared helper copies the entity's audit fields into the contract before the
				// type-specific properties are mapped.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.ListVersion != null)
				{
    				result.ListVersion = ent.ListVersion;
				}

				// Each nested detail or list is converted by the Transform overload for its own
				// type, and is left unset when the entity's value is null.
				if (ent.BiddersListDetail != null)
				{
    				result.BiddersListDetail = Transform(ent.BiddersListDetail);
				}


				if (ent.RepliesListDetail != null)
				{
    				result.RepliesListDetail = Transform(ent.RepliesListDetail);
				}


				if (ent.BiddersRepliesList != null)
				{
    				result.BiddersRepliesList = Transform(ent.BiddersRepliesList);
				}


        
    			// Id is copied without a check, even when it is zero.
    			result.Id = ent.Id;


				if (ent.ProcedureRequestBiddersRepliesListId != null)
				{
    				result.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;
				}


        
    		
			}

			return result;

		}


	/// <summary>
	/// Transforms the list of entities to the list of data contracts.
	/// </summary>
	/// <param name="ents">The ents.</param>
	/// <returns>Transformed list of data contracts.</returns>
		public static CustomListDataContract<ProcedureBiddersRepliesListToPublishDataContract> Transform(CustomList<ProcedureBiddersRepliesListToPublish> ents)
		{
			// Each list item goes through the entity-to-contract Transform above, so null items
			// inside the list are handled there.
			return TransformEntityListToDataContractList<ProcedureBiddersRepliesListToPublishDataContract, ProcedureBiddersRepliesListToPublish>(ents, Transform);
		}


	/// <summary>
	/// Specify how the contract to entity transform should work.
	/// </summary>
	/// <param name="dc">The dc.</param>
	/// <returns>Transformed entity.</returns>
		public static ProcedureBiddersRepliesListToPublish Transform(ProcedureBiddersRepliesListToPublishDataContract dc)
		{
			ProcedureBiddersRepliesListToPublish result = null;
			if (dc != null)
			{
				result = new ProcedureBiddersRepliesListToPublish();
				result.InternalUID = dc.InternalUID;
				
				// This uses the same positive-Id rule as the RequestTerms conversion, and MarkOld
				// again runs before Id is assigned.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				if (dc.ListVersion != null)
				{
					result.ListVersion = dc.ListVersion;		
				}

				// The nested members convert back from contracts to entities here, which mirrors
				// the entity-to-contract direction above.
				if (dc.BiddersListDetail != null)
				{
					result.BiddersListDetail = Transform(dc.BiddersListDetail);
				}


				if (dc.RepliesListDetail != null)
				{
					result.RepliesListDetail = Transform(dc.RepliesListDetail);
				}


				if (dc.BiddersRepliesList != null)
				{
					result.BiddersRepliesList = Transform(dc.BiddersRepliesList);
				}


				result.Id = dc.Id;

				if (dc.ProcedureRequestBiddersRepliesListId != null)
				{
					result.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId;
				}


				// VersionNumber is copied last and without a null check.
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}


	/// <summary>
	/// Transforms the list of data contracts to the list of entities.
	/// </summary>
	/// <param name="dcs">The dcs.</param>
	/// <returns>Transformed entities list.</returns>
		public static EntityList<ProcedureBiddersRepliesListToPublish> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishDataContract> dcs)
		{
			// The contract-to-entity overload for ProcedureBiddersRepliesListToPublishDataContract
			// is used for each item.
			return TransformDataContractListToEntityList<ProcedureBiddersRepliesListToPublish, ProcedureBiddersRepliesListToPublishDataContract>(dcs, Transform);
		}

	/// <summary>
	/// Specify how the entity to data contract transform should work. The result is a data contract.
	/// </summary>
	/// <param name="ent">The entity.</param>
	/// <returns>Transformed data contract.</returns>
		public static ReplyEnvelopeDataContract Transform(ReplyEnvelope ent)
		{
			ReplyEnvelopeDataContract result = null;

			if (ent != null)
			{
				result = new ReplyEnvelopeDataContract();
				result.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

    				// Reference, IsEncrypted and IsSigned are copied without null checks, unlike
    				// most of the neighbouring fields.
    				result.Reference = ent.Reference;

				if (ent.Description != null)
				{
    				result.Description = ent.Description;
				}

				if (ent.Name != null)
				{
    				result.Name = ent.Name;
				}

				if (ent.IsSubmitted != null)
				{
    				result.IsSubmitted = ent.IsSubmitted;
				}

    				result.IsEncrypted = ent.IsEncrypted;
    				result.IsSigned = ent.IsSigned;

				if (ent.IsExternalProposal != null)
				{
    				result.IsExternalProposal = ent.IsExternalProposal;
				}

				if (ent.IsCounterProposal != null)
				{
    				result.IsCounterProposal = ent.IsCounterProposal;
				}

				if (ent.CreatedByUserCode != null)
				{
    				result.CreatedByUserCode = ent.CreatedByUserCode;
				}

				if (ent.Items != null)
				{
    				// Items go through the list overload of Transform that matches their type.
    				result.Items = Transform(ent.Items);
				}


				if (ent.ReplyNotes != null)
				{
    				// Reply notes are converted by the tendering-support adapter, named in full
    				// because it lives in another namespace.
    				result.ReplyNotes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
				}


				if (ent.ReplyNotesTitle != null)
				{
    				result.ReplyNotesTitle = ent.ReplyNotesTitle;
				}

				if (ent.ReplyNotesDivisionIdentifier != null)
				{
    				result.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
				}

				if (ent.RelatedDocuments != null)
				{
    				// RelatedDocuments is assigned as it stands rather than passed through a
    				// Transform, so both objects hold the same value.
    				result.RelatedDocuments = ent.RelatedDocuments;
				}

				if (ent.ReplyNotesIsClosed != null)
				{
    				result.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
				}

				if (ent.ExpandedOnScreen != null)
				{
					result.ExpandedOnScreen = ent.ExpandedOnScreen;		
				}

				if (ent.SupplierDocumentsDeliveryDate != null)
				{
					result.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;		
				}

				if (ent.QuestionnaireDocuments != null)
				{
    				// Questionnaire documents are converted by the shared documents adapter.
    				result.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
				}


				if (ent.ReplyEnvelopeEncrypt != null)
				{
    				// The encryption details are converted by the Transform overload for their own
    				// type.
    				result.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
				}


        
    			// Id and UniqueIdentifier are copied unconditionally.
    			result.Id = ent.Id;
    			result.UniqueIdentifier = ent.UniqueIdentifier;




				// Each parent-link id is copied only when it is non-null, and the checks are
				// independent, so more than one may be set on the contract.
				if (ent.SalesContractModificationContractReplyEnvelopesId != null)
				{
    				result.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
				}

				if (ent.NegotiationReplyReplyEnvelopesId != null)
				{
    				result.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
				}

				if (ent.ProcurementContractContractRequestEnvelopesId != null)
				{
    				result.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
				}

				if (ent.ProcurementContractModificationContractRequestEnvelopesId != null)
				{
    				result.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
				}

				if (ent.ProcedureReplyReplyEnvelopesId != null)
				{
    				result.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
				}


				if (ent.SalesContractContractReplyEnvelopesId != null)
				{
    				result.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
				}


        
    		
			}

			return result;

		}



	/// <summary>
	/// Transforms the list of entities to the list of data contracts.
	/// List of entities ReplyEnvelope to List of data contracts ReplyEnvelope
	/// </summary>
	/// <param name="ents">The ents.</param>
	/// <returns>Transformed list of data contracts.</returns>
		public static CustomListDataContract<ReplyEnvelopeDataContract> Transform(CustomList<ReplyEnvelope> ents)
		{
			// Each envelope is converted by the single-entity ReplyEnvelope Transform above.
			return TransformEntityListToDataContractList<ReplyEnvelopeDataContract, ReplyEnvelope>(ents, Transform);
		}
	}
}
