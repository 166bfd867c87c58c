/*
 * Converts tendering data between service data contracts and domain entities: a
 * ReplyEnvelopeUpdateDataContract into a ReplyEnvelope, and a ProcedureRequestEnvelope to and from
 * its create data contract. Each method returns null for null input; otherwise it builds a new
 * target object and copies fields one by one, skipping null optional values so the target keeps
 * whatever its constructor set. Nested values such as items, reply notes, questionnaire documents,
 * encryption data and content are passed to other Transform overloads of this adapter, the
 * TenderingSupport adapter or DocumentsServiceAdapter. When a contract is turned into an entity, a
 * positive Id triggers MarkOld on the new entity.
 */
using Fenlalio.CommonLibrary.Entities;
using SOA = Fenlalio.CommonLibrary.SOA;

using credit = Fenlalio.CommonLibrary.Services.Contracts.Accreditation;
using docs = Fenlalio.CommonLibrary.Services.Contracts.Documents;
using faults = Fenlalio.CommonLibrary.Services.Contracts.Faults;
using sysgen = Fenlalio.CommonLibrary.Services.Contracts.SystemGeneration;
using docsi = Fenlalio.CommonLibrary.Services.Implementation.Documents;

using re = Fenlalio.ReferenceData.Services.Contracts;
using rei = Fenlalio.ReferenceData.Services.Implementation;

using tecp = Fenlalio.ReferenceData.Services.Contracts.ExternalCatalogPurchase;

using ts = Fenlalio.Translator.Services.Contracts;
using contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using entities = AlneDex.Entities.Marketplace.Tendering;
using ne = AlneDex.Entities.Marketplace.Tendering;
using examples = Fenlalio.ReferenceData.Services.Contracts.Examples;
using examplesi = Fenlalio.ReferenceData.Services.Implementation.Examples;
using mpc = AlneDex.Services.Marketplace.Contracts;

using cb = AlneDex.CommonBusiness.Entities;
using cbservice = AlneDex.CommonBusiness.Services.Contracts;
using cbs = AlneDex.CommonBusiness.Services.Implementation;
using cbsystem = AlneDex.CommonBusiness.Services.Contracts.System;
using dictionaries = AlneDex.CommonBusiness.Services.Implementation.Dictionaries;
//The imports below are used for shared B2B components //
using globalCatalog = Fenlalio.ReferenceData.Services.Contracts.Catalog;
using cbShopping = AlneDex.CommonBusiness.Services.Contracts.Shopping;
using pricingContracts = Fenlalio.ReferenceData.Services.Contracts.Pricing;
using cbCatalogue = AlneDex.CommonBusiness.Services.Implementation.Catalogue;

using System;
using System.Collections.Generic;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : SOA.ServiceAdapterBase
    {
        



        /// <summary>
        /// Transforms a ReplyEnvelopeUpdateDataContract to a ReplyEnvelope.
        /// </summary>
        /// <param name="dc">ReplyEnvelopeUpdateDataContract data contract object.</param>
        public static entities.ReplyEnvelope Transform(contracts.ReplyEnvelopeUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers get null back rather than an empty entity.
            entities.ReplyEnvelope ent = null;
            if (dc != null)
            {
                ent = new entities.ReplyEnvelope();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, before any other property is set: Id
                // 42 calls it, while Id 0 or a negative Id skips it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Reference = dc.Reference;
                // Optional values are copied only when present, so a null in the update contract
                // leaves the entity's own value in place instead of overwriting it with null.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.IsSubmitted != null)
                {
                    ent.IsSubmitted = dc.IsSubmitted;
                }
                // These two flags are assigned unconditionally, unlike the optional fields around
                // them, so the contract's values always reach the entity.
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                if (dc.IsExternalProposal != null)
                {
                    ent.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.IsCounterProposal != null)
                {
                    ent.IsCounterProposal = dc.IsCounterProposal;
                }
                if (dc.CreatedByUserCode != null)
                {
                    ent.CreatedByUserCode = dc.CreatedByUserCode;
                }
                if (dc.Items != null)
                {
                    // The Transform overload used here is chosen by the type of dc.Items, so the
                    // nested item conversion is done by another method of this adapter.
                    ent.Items = TenderingServiceAdapter.Transform(dc.Items);
                }
                if (dc.ReplyNotes != null)
                {
                    // Reply notes belong to the TenderingSupport area, so their conversion is
                    // delegated to that adapter rather than this one.
                    ent.ReplyNotes = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
                }
                if (dc.ReplyNotesTitle != null)
                {
                    ent.ReplyNotesTitle = dc.ReplyNotesTitle;
                }
                if (dc.ReplyNotesDivisionIdentifier != null)
                {
                    ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
                }
                if (dc.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned as is, with no Transform call, unlike
                    // QuestionnaireDocuments below, which goes through DocumentsServiceAdapter.
                    ent.RelatedDocuments = dc.RelatedDocuments;
                }
                if (dc.ReplyNotesIsClosed != null)
                {
                    ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
                }
                if (dc.ExpandedOnScreen != null)
                {
                    ent.ExpandedOnScreen = dc.ExpandedOnScreen;
                }
                if (dc.SupplierDocumentsDeliveryDate != null)
                {
                    ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }
                if (dc.QuestionnaireDocuments != null)
                {
                    ent.QuestionnaireDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
                }
                if (dc.ReplyEnvelopeEncrypt != null)
                {
                    // The encryption data is converted by another Transform overload of this
                    // adapter, selected by the type of dc.ReplyEnvelopeEncrypt.
                    ent.ReplyEnvelopeEncrypt = TenderingServiceAdapter.Transform(dc.ReplyEnvelopeEncrypt);
                }
                // Id and UniqueIdentifier are copied unconditionally; the MarkOld decision above
                // was already based on dc.Id.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each of these parent link ids is copied only when present, so a contract can
                // fill whichever one applies and leave the rest null.
                if (dc.SalesContractModificationContractReplyEnvelopesId != null)
                {
                    ent.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
                }
                if (dc.NegotiationReplyReplyEnvelopesId != null)
                {
                    ent.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
                }
                if (dc.ProcurementContractContractRequestEnvelopesId != null)
                {
                    ent.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
                }
                if (dc.ProcurementContractModificationContractRequestEnvelopesId != null)
                {
                    ent.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
                }
                if (dc.ProcedureReplyReplyEnvelopesId != null)
                {
                    ent.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
                }
                if (dc.SalesContractContractReplyEnvelopesId != null)
                {
                    ent.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
                }
                // VersionNumber is always copied, even when it is a default value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }



        /// <summary>
        /// Transforms a ProcedureRequestEnvelope to a ProcedureRequestEnvelopeCreateDataContract.
        /// </summary>
        /// <param name="ent">ProcedureRequestEnvelope entity object.</param>
        public static contracts.ProcedureRequestEnvelopeCreateDataContract TransformToCreateAttributeGroup(entities.ProcedureRequestEnvelope ent)
        {
            // Stays null when ent is null, matching the null handling of the other Transform
            // methods.
            contracts.ProcedureRequestEnvelopeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new contracts.ProcedureRequestEnvelopeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The shared SOA helper fills the contract's audit fields from the entity before
                // the envelope's own fields are copied.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalName = ent.InternalName;
                dc.Label = ent.Label;
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsIndivisible = ent.IsIndivisible;
                if (ent.Index != null)
                {
                    dc.Index = ent.Index;
                }
                // Selection is copied only when it has at least one id; an empty or null list
                // leaves dc.Selection unset. For example, ids 5, 8 and 9 become a contract list
                // whose Items hold those three ids.
                if (ent.Selection != null && ent.Selection.Count > 0)
                {
                    // The contract wraps the ids in a CustomListDataContract whose Items list is
                    // created here, and HasMoreEntities is carried over so the paging flag is not
                    // lost.
                    dc.Selection = new SOA.CustomListDataContract<long>();
                    dc.Selection.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    dc.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
                    dc.Selection.Items.AddRange(ent.Selection);
                }
                if (ent.Content != null)
                {
                    // Content is converted by another Transform overload of this adapter, chosen
                    // by the type of ent.Content.
                    dc.Content = TenderingServiceAdapter.Transform(ent.Content);
                }
                // Id is copied as is; in this direction there is no MarkOld step, because the
                // result is a contract, not an entity.
                dc.Id = ent.Id;
                // Both configuration ids are optional, and each is copied only when the entity
                // holds a value.
                if (ent.ProcedureRequestEnvelopesConfigurationId != null)
                {
                    dc.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
                }
                if (ent.NegotiationRequestEnvelopesConfigurationId != null)
                {
                    dc.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a ProcedureRequestEnvelopeCreateDataContract to a ProcedureRequestEnvelope.
        /// </summary>
        /// <param name="dc">ProcedureRequestEnvelopeCreateDataContract data contract object.</param>
        public static entities.ProcedureRequestEnvelope Transform(contracts.ProcedureRequestEnvelopeCreateDataContract dc)
        {
            // Stays null when dc is null.
            entities.ProcedureRequestEnvelope ent = null;
            if (dc != null)
            {
                ent = new entities.ProcedureRequestEnvelope();
                ent.InternalUID = dc.InternalUID;
                // As in the reply envelope conversion, only a positive Id leads to MarkOld; a
                // create contract with Id 0 skips the call.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.InternalName = dc.InternalName;
                ent.Label = dc.Label;
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                // IsEncrypted, IsSigned and IsIndivisible are assigned without a null check, so
                // the contract's values always win.
                ent.IsIndivisible = dc.IsIndivisible;
                if (dc.Index != null)
                {
                    ent.Index = dc.Index;
                }
                // Unlike the entity-to-contract direction, any non-null Selection produces a new
                // list, even when it is empty; a contract with no items gives an entity with an
                // empty Selection rather than a null one.
                if (dc.Selection != null)
                {
                    ent.Selection = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    // HasMoreEntities is set on the new list before the ids from
                    // dc.Selection.Items are added.
                    ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
                    ent.Selection.AddRange(dc.Selection.Items);
                }
                if (dc.Content != null)
                {
                    // The nested content contract is converted by the matching Transform overload
                    // of this adapter.
                    ent.Content = TenderingServiceAdapter.Transform(dc.Content);
                }
                ent.Id = dc.Id;
                // Each configuration id is copied only when present, so the entity keeps null for
                // whichever one the contract leaves out.
                if (dc.ProcedureRequestEnvelopesConfigurationId != null)
                {
                    ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId;
                }
                if (dc.NegotiationRequestEnvelopesConfigurationId != null)
                {
                    ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId;
                }
            }
            return ent;
        }
    }
}
