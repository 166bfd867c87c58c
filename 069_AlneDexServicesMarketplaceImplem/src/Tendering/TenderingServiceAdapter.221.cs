/*
 * Converts tendering data between service data contracts and domain entities through static,
 * overloaded Transform methods on this part of the adapter. An update contract becomes a
 * ReplyEnvelope entity, and a ProcedureRequestEnvelope is converted to its create contract and
 * back. Nested values go to the matching Transform overloads or to TenderingSupportServiceAdapter
 * and DocumentsServiceAdapter. Each list overload runs the single-item overload on every element
 * through a base-class helper. Every single-item method returns null when given null.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		
        #region ReplyEnvelopeUpdateDataContract


        /// <summary>
        /// Builds a new ReplyEnvelope from the update contract. Reference, IsEncrypted, IsSigned,
        /// Id, UniqueIdentifier and VersionNumber are always copied. Every other field is copied
        /// only when the contract supplies it, so a null leaves the entity's default in place
        /// rather than clearing it.
        /// </summary>
        public static ReplyEnvelope Transform(ReplyEnvelopeUpdateDataContract dc)
        {
            ReplyEnvelope ent = null;
            if (dc != null)
            {
                ent = new ReplyEnvelope();
		        ent.InternalUID = dc.InternalUID;
            
		        // A positive Id marks the entity as already existing rather than new, for example
		        // Id 42. An Id of 0 or below leaves the entity in its freshly constructed state.
		        if (dc.Id > 0)
			        ent.MarkOld();
		        ent.Reference = dc.Reference;
		        if (dc.Description != null)
					ent.Description = dc.Description;
		        if (dc.Name != null)
					ent.Name = dc.Name;
		        if (dc.IsSubmitted != null)
					ent.IsSubmitted = dc.IsSubmitted;
		        ent.IsEncrypted = dc.IsEncrypted;
		        ent.IsSigned = dc.IsSigned;
		        if (dc.IsExternalProposal != null)
					ent.IsExternalProposal = dc.IsExternalProposal;
		        if (dc.IsCounterProposal != null)
					ent.IsCounterProposal = dc.IsCounterProposal;
		        if (dc.CreatedByUserCode != null)
					ent.CreatedByUserCode = dc.CreatedByUserCode;
		        // Items and ReplyEnvelopeEncrypt are nested contracts, so they are converted by
		        // the matching Transform overloads of this adapter instead of being assigned
		        // directly.
		        if (dc.Items != null)
					ent.Items = Transform(dc.Items);
		        // Reply notes are converted by the tendering support adapter.
		        if (dc.ReplyNotes != null)
					ent.ReplyNotes = TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
		        if (dc.ReplyNotesTitle != null)
					ent.ReplyNotesTitle = dc.ReplyNotesTitle;
		        if (dc.ReplyNotesDivisionIdentifier != null)
					ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
		        // RelatedDocuments is assigned as it is, with no conversion step, unlike
		        // QuestionnaireDocuments below.
		        if (dc.RelatedDocuments != null)
					ent.RelatedDocuments = dc.RelatedDocuments;
		        if (dc.ReplyNotesIsClosed != null)
					ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
		        if (dc.ExpandedOnScreen != null)
					ent.ExpandedOnScreen = dc.ExpandedOnScreen;
		        if (dc.SupplierDocumentsDeliveryDate != null)
					ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
		        if (dc.QuestionnaireDocuments != null)
					ent.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
		        if (dc.ReplyEnvelopeEncrypt != null)
					ent.ReplyEnvelopeEncrypt = Transform(dc.ReplyEnvelopeEncrypt);
		        ent.Id = dc.Id;
		        ent.UniqueIdentifier = dc.UniqueIdentifier;
				// Each parent link id is copied only when it has a value. A null id leaves the
				// entity's link untouched.
				if (dc.SalesContractModificationContractReplyEnvelopesId.HasValue)
					ent.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
				if (dc.NegotiationReplyReplyEnvelopesId.HasValue)
					ent.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
				if (dc.ProcurementContractContractRequestEnvelopesId.HasValue)
					ent.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
				if (dc.ProcurementContractModificationContractRequestEnvelopesId.HasValue)
					ent.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
				if (dc.ProcedureReplyReplyEnvelopesId.HasValue)
					ent.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
				if (dc.SalesContractContractReplyEnvelopesId.HasValue)
					ent.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
		        ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Applies the single ReplyEnvelope conversion to each element of the contract list and
        /// collects the results into an EntityList.
        /// </summary>
        public static EntityList<ReplyEnvelope> Transform(CustomListDataContract<ReplyEnvelopeUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyEnvelope, ReplyEnvelopeUpdateDataContract>(dcs, dc => Transform(dc));
        }

        
        #endregion
		#region ProcedureRequestEnvelopeCreateDataContract

        /// <summary>
        /// Builds a create contract from a ProcedureRequestEnvelope. Audit fields are filled by
        /// SOAAdapter, and nested Content goes through the matching Transform overload.
        /// </summary>
        public static ProcedureRequestEnvelopeCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestEnvelope ent)
        {
            ProcedureRequestEnvelopeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestEnvelopeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalName = ent.InternalName;
                dc.Label = ent.Label;
		        if (ent.TranslatedLabel != null)
					dc.TranslatedLabel = ent.TranslatedLabel;
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsIndivisible = ent.IsIndivisible;
		        if (ent.Index != null)
					dc.Index = ent.Index;
		        // The contract receives a Selection only when the entity's list holds at least one
		        // id. An empty or null selection leaves dc.Selection unset, and HasMoreEntities is
		        // copied along with the ids.
		        if (ent.Selection != null && ent.Selection.Count > 0)
		        {
			        dc.Selection = new CustomListDataContract<long>();
			        dc.Selection.Items = new CustomList<long>();
			        dc.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
			        dc.Selection.Items.AddRange(ent.Selection);
		        }
		        if (ent.Content != null)
					dc.Content = Transform(ent.Content);
                dc.Id = ent.Id;
				if (ent.ProcedureRequestEnvelopesConfigurationId.HasValue)
					dc.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
					// This check stands on its own despite its indentation: the if on the line
					// above governs only the following statement, so this line runs whether or not
					// the procedure configuration id has a value.
					if (ent.NegotiationRequestEnvelopesConfigurationId.HasValue)
						dc.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
            }
            return dc;
        }

        /// <summary>
        /// Converts each entity in the list with the single-item create conversion and wraps the
        /// results in a list contract.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestEnvelope> ents)
        {
            return TransformEntityListToDataContractList<ProcedureRequestEnvelopeCreateDataContract, ProcedureRequestEnvelope>(ents, ent => TransformToCreateAttributeGroup(ent));
        }


        /// <summary>
        /// Rebuilds a ProcedureRequestEnvelope from its create contract, mirroring
        /// TransformToCreateAttributeGroup. A positive Id again marks the entity as existing.
        /// </summary>
        public static ProcedureRequestEnvelope Transform(ProcedureRequestEnvelopeCreateDataContract dc)
        {
            ProcedureRequestEnvelope ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequestEnvelope();
		        ent.InternalUID = dc.InternalUID;
            
		        if (dc.Id > 0)
			        ent.MarkOld();
		        ent.InternalName = dc.InternalName;
		        ent.Label = dc.Label;
		        if (dc.TranslatedLabel != null)
					ent.TranslatedLabel = dc.TranslatedLabel;
		        ent.IsEncrypted = dc.IsEncrypted;
		        ent.IsSigned = dc.IsSigned;
		        ent.IsIndivisible = dc.IsIndivisible;
		        if (dc.Index != null)
					ent.Index = dc.Index;
		        // Unlike the entity-to-contract direction, any non-null Selection is copied, even
		        // one with no items. An empty contract selection therefore yields an empty,
		        // non-null entity list.
		        if (dc.Selection != null)
		        {
			        ent.Selection = new CustomList<long>();
			        ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
			        ent.Selection.AddRange(dc.Selection.Items);
		        }
		        if (dc.Content != null)
					ent.Content = Transform(dc.Content);
		        ent.Id = dc.Id;
				if (dc.ProcedureRequestEnvelopesConfigurationId.HasValue)
					ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId;
				if (dc.NegotiationRequestEnvelopesConfigurationId.HasValue)
					ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId;
            }
            return ent;
        }

        /// <summary>
        /// Applies the single create-contract conversion to each element and collects the results
        /// into an EntityList.
        /// </summary>
        public static EntityList<ProcedureRequestEnvelope> Transform(CustomListDataContract<ProcedureRequestEnvelopeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureRequestEnvelope, ProcedureRequestEnvelopeCreateDataContract>(dcs, dc => Transform(dc));
        }

        
        #endregion
    }
}
