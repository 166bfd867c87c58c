/*
 * Converts tendering entities to and from their service data contracts for four record kinds:
 * negotiation invitation settings, message recipients, published bidder/reply list details and
 * document group documents. Each entity-bound Transform builds a new entity from a contract, and
 * each TransformToCreateAttributeGroup or TransformToUpdateAttributeGroup builds a contract from
 * an entity; NegotiationInvitationConfig is converted only toward the entity here. The list
 * overloads hand the matching single-item method to a base-class helper, which applies it per
 * element. Nested values go through other overloads of this adapter, SOAAdapter or
 * DocumentsServiceAdapter, and a null input yields a null result in every single-item method.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        ///Creates in instance of NegotiationInvitationConfigCreateDataContract to CommitChanges on server
        public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract becomes a null entity rather than
            // an empty one.
            NegotiationInvitationConfig result = null;

            if (dc != null)
            {
                result = new NegotiationInvitationConfig();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old; an Id of zero or less leaves the
                // freshly constructed entity in its initial state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
            
                
                
                result.RequestNegotiationUniqueIdentifier = dc.RequestNegotiationUniqueIdentifier;
             
                // A null list is skipped, leaving the entity's default value in place; otherwise
                // SOAAdapter converts the contract list into the entity's list type.
                if (dc.InvitedPartiesIds != null) { result.InvitedPartiesIds = SOAAdapter.Transform(dc.InvitedPartiesIds); }
            
                // Unlike the guarded members around it, InvitationScope is passed without a null
                // check, so whatever the matching overload returns for a null scope is assigned.
                result.InvitationScope = TenderingServiceAdapter.Transform(dc.InvitationScope);

               
                // Selected replies, order type and ordered parties are each converted only when
                // present; a null on the contract keeps the entity's default.
                if (dc.SelectedReplies != null) { result.SelectedReplies = TenderingServiceAdapter.Transform(dc.SelectedReplies); }
                         
                if (dc.OrderType != null) { result.OrderType = TenderingServiceAdapter.Transform(dc.OrderType); }
            
                if (dc.OrderedParties != null) { result.OrderedParties = TenderingServiceAdapter.Transform(dc.OrderedParties); }
            
                result.DefineOrder = dc.DefineOrder;
             
                result.UseStandardNotification = dc.UseStandardNotification;
             
                // A null message is not copied, so the entity keeps its constructed default
                // instead of being set to null.
                if (dc.NotificationMessage != null) { result.NotificationMessage = dc.NotificationMessage; }
             
                result.NotificationByEmail = dc.NotificationByEmail;
            

                // Id is written after the MarkOld check, which reads dc.Id rather than result.Id,
                // so moving this line does not change whether the entity is marked old.
                result.Id = dc.Id;

            
                // Guarded like the other reference members, so a null on the contract leaves the
                // entity's own default.
                if (dc.NegotiationRequestInvitationsId != null) { result.NegotiationRequestInvitationsId = dc.NegotiationRequestInvitationsId; }
                
            }

            return result;

        } //end Transform


        /// <summary>
        /// Transforms a CustomListData into a CustomList of NegotiationInvitationConfig
        /// </summary>
        public static EntityList<NegotiationInvitationConfig> Transform(CustomListDataContract<NegotiationInvitationConfigCreateDataContract> dcs)
        {          
            // Passing the method group Transform picks the single-item overload whose parameter is
            // NegotiationInvitationConfigCreateDataContract, so each element goes through the
            // method above.
            return TransformDataContractListToEntityList(dcs, Transform);                        
        } //end transform


        ///Creates in instance of GetMessageRecipientsConnectCreateDataContract to CommitChanges on server
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect ent)
        {
            // Entity-to-contract direction for message recipients; returns null for a null entity.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = ent.InternalUID;

                //set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                
                // Recipient is copied as-is with no null guard, so a null recipient stays null on
                // the contract.
                result.Recipient = ent.Recipient;
            

                result.Id = ent.Id;

            
            }

            return result;

        } //end Transform


        /// <summary>
        /// Transforms a CustomList of GetMessageRecipientsConnect into a CustomListData
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> ents)
        {          
            // Each element is converted by the single-item TransformToCreateAttributeGroup above,
            // chosen by the element type GetMessageRecipientsConnect.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
                        
        } //end transform

        ///Creates in instance of GetMessageRecipientsConnect from a GetMessageRecipientsConnectCreateDataContract
        public static AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract dc)
        {
            // Contract-to-entity direction for message recipients, the counterpart of
            // TransformToCreateAttributeGroup.
            AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = dc.InternalUID;
                // Same rule as the other entity-bound conversions: only a positive Id marks the
                // result old.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
            
                
                
                result.Recipient = dc.Recipient;
            

                // This create contract carries no VersionNumber, unlike the update contracts
                // below, so only Recipient and Id cross over.
                result.Id = dc.Id;

            
            }

            return result;

        } //end Transform


        /// <summary>
        /// Transforms a CustomListData into a CustomList of GetMessageRecipientsConnect
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCreateDataContract> dcs)
        {          
            // The method group resolves to the single-item overload taking
            // GetMessageRecipientsConnectCreateDataContract.
            return TransformDataContractListToEntityList(dcs, Transform);                        
        } //end transform



        
        ///Creates in instance of ProcedureBiddersRepliesListToPublishDetailUpdateDataContract to CommitChanges on server
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail ent)
        {
            // Builds an update contract, which, unlike the create contract above, also carries
            // VersionNumber.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = ent.InternalUID;

                //set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                
                // State is converted without a null check, so a null state is handed to the
                // matching overload as-is.
                result.State = TenderingServiceAdapter.Transform(ent.State);
             
                // Publisher, dates and phase are copied only when non-null; a null on the entity
                // leaves the contract's default rather than writing null.
                if (ent.PublishedByUserId != null) { result.PublishedByUserId = ent.PublishedByUserId; }
            
                if (ent.PublishedByUserCode != null) { result.PublishedByUserCode = ent.PublishedByUserCode; }
             
                if (ent.PublishDate != null) { result.PublishDate = ent.PublishDate; }
            
                if (ent.EffectiveOpeningDateTime != null) { result.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime; }
            
                if (ent.PhaseId != null) { result.PhaseId = ent.PhaseId; }
            

                result.Id = ent.Id;

            
                // Both list detail Ids are guarded the same way, so a missing link keeps the
                // contract's default.
                if (ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null) { result.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId; }
                
                if (ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null) { result.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId; }
                
                // VersionNumber is copied unconditionally, and the reverse Transform copies it
                // back, so it survives a round trip while audit fields do not.
                result.VersionNumber = ent.VersionNumber;        
            }

            return result;
        } //end TransformToUpdateAttributeGroup


        /// <summary>
        /// Transforms a CustomList of ProcedureBiddersRepliesListToPublishDetail into a CustomListData
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail> ents)
        {          
            // Delegates per element to the single-item TransformToUpdateAttributeGroup for
            // ProcedureBiddersRepliesListToPublishDetail.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                        
        } //end transform



        

        ///Creates in instance of ProcedureBiddersRepliesListToPublishDetailUpdateDataContract to CommitChanges on server
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract dc)
        {
            // Contract-to-entity direction, mirroring TransformToUpdateAttributeGroup member for
            // member, except for the audit fields.
            AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the rebuilt entity old; otherwise it keeps its initial
                // state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
            
                
                
                // Same unguarded State conversion as the outbound method, so null handling rests
                // on the State overload.
                result.State = TenderingServiceAdapter.Transform(dc.State);
             
                // Guarded copies: a null value on the contract keeps the entity's default for
                // publisher, dates and phase.
                if (dc.PublishedByUserId != null) { result.PublishedByUserId = dc.PublishedByUserId; }
            
                if (dc.PublishedByUserCode != null) { result.PublishedByUserCode = dc.PublishedByUserCode; }
             
                if (dc.PublishDate != null) { result.PublishDate = dc.PublishDate; }
            
                if (dc.EffectiveOpeningDateTime != null) { result.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime; }
             
                if (dc.PhaseId != null) { result.PhaseId = dc.PhaseId; }
            

                result.Id = dc.Id;

            
                // Guarded the same way as on the outbound side, so the two methods stay symmetric.
                if (dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null) { result.ProcedureBiddersRepliesListToPublishBiddersListDetailId = dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId; }
                
                if (dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null) { result.ProcedureBiddersRepliesListToPublishRepliesListDetailId = dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId; }
                
                // Restores the version received from the contract onto the entity.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;

        } //end Transform


        /// <summary>
        /// Transforms a CustomListData into a CustomList of ProcedureBiddersRepliesListToPublishDetail
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishDetailUpdateDataContract> dcs)
        {          
            // Method group resolves to the single-item Transform taking
            // ProcedureBiddersRepliesListToPublishDetailUpdateDataContract.
            return TransformDataContractListToEntityList(dcs, Transform);                        
        } //end transform



        ///Creates in instance of DocumentGroupDocumentUpdateDataContract to CommitChanges on server
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent)
        {
            // Entity-to-update-contract direction for document group documents.
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentUpdateDataContract();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = ent.InternalUID;

                //set Audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                
                // DocumentId, DetailId, Name and Description are copied without null checks, so
                // nulls pass through unchanged.
                result.DocumentId = ent.DocumentId;
             
                result.DetailId = ent.DetailId;
             
                result.Name = ent.Name;
             
                result.Description = ent.Description;
             
                // Signatures are the only member converted by DocumentsServiceAdapter, and only
                // when present; a null list keeps the contract's default.
                if (ent.Signatures != null) { result.Signatures = DocumentsServiceAdapter.Transform(ent.Signatures); }
             
                // UsedInDocuments is copied as-is, with no guard.
                result.UsedInDocuments = ent.UsedInDocuments;
            

                result.Id = ent.Id;

                // VersionNumber goes across unconditionally, as in the other update contract.
                result.VersionNumber = ent.VersionNumber;        
            }

            return result;
        } //end TransformToUpdateAttributeGroup


        /// <summary>
        /// Transforms a CustomList of DocumentGroupDocument into a CustomListData
        /// </summary>
        public static CustomListDataContract<DocumentGroupDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> ents)
        {          
            // Each element is converted by the single-item TransformToUpdateAttributeGroup for
            // DocumentGroupDocument.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                        
        } //end transform



        

        ///Creates in instance of DocumentGroupDocumentUpdateDataContract to CommitChanges on server
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentUpdateDataContract dc)
        {
            // Contract-to-entity direction for document group documents; null in, null out.
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument();

                //sets the BaseEntity's InternalUID property
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old before any other member is set.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
            
                
                
                result.DocumentId = dc.DocumentId;
             
                result.DetailId = dc.DetailId;
             
                result.Name = dc.Name;
             
                result.Description = dc.Description;
             
                // Mirrors the outbound guard: DocumentsServiceAdapter converts signatures only
                // when the contract has them.
                if (dc.Signatures != null) { result.Signatures = DocumentsServiceAdapter.Transform(dc.Signatures); }
             
                result.UsedInDocuments = dc.UsedInDocuments;
            

                result.Id = dc.Id;

                // VersionNumber returns to the entity here, while audit fields, written only
                // toward the contract, are not read back.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;

        } //end Transform


        /// <summary>
        /// Transforms a CustomListData into a CustomList of DocumentGroupDocument
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> Transform(CustomListDataContract<DocumentGroupDocumentUpdateDataContract> dcs)
        {          
            // Resolves to the single-item Transform taking
            // DocumentGroupDocumentUpdateDataContract, applied to each element of dcs.
            return TransformDataContractListToEntityList(dcs, Transform);                        
        } //end transform



}
}
