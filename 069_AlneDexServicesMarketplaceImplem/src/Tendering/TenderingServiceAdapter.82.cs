using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Provides convenient transforming functionality between the Contracts and Entities.
    /// This class is designed to be used internally in AlneDex.Services.Marketplace.Implementation namespace.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform function that transforms custom data contract list of type ProcurementContractModificationDataContract to EntityList&lt;ProcurementContractModification&gt; entity list.
        /// This function is used to transform a provided data contract to one that can be used further in container/or btl layer.
        /// </summary>
        /// <param name="dcs">The input custom data contract list of type ProcurementContractModificationDataContract to be transformed into EntityList&lt;ProcurementContractModification&gt; entity list.</param>
        /// <returns>The transformed EntityList&lt;ProcurementContractModification&gt; entity list that was given data contract list of type ProcurementContractModificationDataContract.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract> dcs)
        {
            // Each contract is converted by the single-item ProcurementContractModification
            // overload, picked from the method group by the generic arguments.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The transform function that transforms a ProcessInstanceData into a ProcessInstanceDataDataContract.
        /// </summary>
        /// <param name="ent">The input ProcessInstanceData instance to be transformed into ProcessInstanceDataDataContract.</param>
        /// <returns>The transformed ProcessInstanceDataDataContract that was given ProcessInstanceData.</returns>
        public static ProcessInstanceDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData ent)
        {
            // Starting from null makes a null entity yield a null contract instead of an empty
            // one.
            ProcessInstanceDataDataContract transformed = null;
            if (ent != null)
            {
                transformed = new ProcessInstanceDataDataContract();
                // InternalUID is copied in both directions, so a contract and the entity built
                // back from it carry the same value.
                transformed.InternalUID = ent.InternalUID;
                // Audit fields are set only on the way out to the client. The reverse transform
                // has no matching step, so it takes no audit values from a contract into an
                // entity.
                SetAuditFieldsInDataContract(ent, transformed);
                transformed.Name = ent.Name;
                // A null source value leaves the target property at whatever the new instance
                // starts with, instead of assigning null over it. Name, just above, is copied
                // unguarded, so a null Name goes through as null.
                if (ent.TypeName != null) transformed.TypeName = ent.TypeName;
                if (ent.Value != null) transformed.Value = ent.Value;
                transformed.Id = ent.Id;
                if (ent.ProcessInstanceDataObjectsId != null) transformed.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom entity list of type ProcessInstanceData to CustomListDataContract&lt;ProcessInstanceDataDataContract&gt; data contract list.
        /// This function is used to transform a provided entity list to one that can be sent to the Contract/container layer.
        /// </summary>
        /// <param name="ents">The input custom entity list of type ProcessInstanceData to be transformed into CustomListDataContract&lt;ProcessInstanceDataDataContract&gt; data contract list.</param>
        /// <returns>The transformed CustomListDataContract&lt;ProcessInstanceDataDataContract&gt; data contract list that was given entity list of type ProcessInstanceData.</returns>
        public static CustomListDataContract<ProcessInstanceDataDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData> ents)
        {
            // The method group resolves to the single-item overload that takes a
            // ProcessInstanceData. That overload returns null for a null item.
            return TransformEntityListToDataContractList<ProcessInstanceDataDataContract, AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData>(ents, Transform);
        }
        
        /// <summary>
        /// The transform function that transforms a ProcessInstanceDataDataContract into a ProcessInstanceData.
        /// </summary>
        /// <param name="dc">The input ProcessInstanceDataDataContract instance to be transformed into ProcessInstanceData.</param>
        /// <returns>The transformed ProcessInstanceData that was given ProcessInstanceDataDataContract.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData Transform(ProcessInstanceDataDataContract dc)
        {
            // Starting from null makes a null contract yield a null entity instead of a new,
            // unmarked one.
            AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData transformed = null;
            if (dc != null)
            {
                transformed = new AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData();
                transformed.InternalUID = dc.InternalUID;
                // The existing-or-new decision reads the contract's Id, not the entity's. A
                // positive Id calls MarkOld. An Id of 0 or less leaves the entity in the state a
                // freshly constructed instance has. The Id itself is copied further down whatever
                // its sign, so a negative Id reaches the entity without MarkOld being called.
                if (dc.Id > 0) transformed.MarkOld();
                transformed.Name = dc.Name;
                if (dc.TypeName != null) transformed.TypeName = dc.TypeName;
                if (dc.Value != null) transformed.Value = dc.Value;
                transformed.Id = dc.Id;
                if (dc.ProcessInstanceDataObjectsId != null) transformed.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId;
                // VersionNumber is taken from the contract only in this direction. The
                // entity-to-contract transform does not assign it explicitly, so keep both
                // directions in mind when adding version handling.
                transformed.VersionNumber = dc.VersionNumber;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom data contract list of type ProcessInstanceDataDataContract to EntityList&lt;ProcessInstanceData&gt; entity list.
        /// This function is used to transform a provided data contract to one that can be used further in container/or btl layer.
        /// </summary>
        /// <param name="dcs">The input custom data contract list of type ProcessInstanceDataDataContract to be transformed into EntityList&lt;ProcessInstanceData&gt; entity list.</param>
        /// <returns>The transformed EntityList&lt;ProcessInstanceData&gt; entity list that was given data contract list of type ProcessInstanceDataDataContract.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataDataContract> dcs)
        {
            // The generic arguments select the single-item contract-to-entity overload. The result
            // is an EntityList even though the outgoing direction accepts a CustomList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData, AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The transform function that transforms a GetMessageConnect into a GetMessageConnectDataContract.
        /// </summary>
        /// <param name="ent">The input GetMessageConnect instance to be transformed into GetMessageConnectDataContract.</param>
        /// <returns>The transformed GetMessageConnectDataContract that was given GetMessageConnect.</returns>
        public static GetMessageConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetMessageConnect ent)
        {
            GetMessageConnectDataContract transformed = null;
            if (ent != null)
            {
                transformed = new GetMessageConnectDataContract();
                transformed.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, transformed);
                transformed.ProcedureReference = ent.ProcedureReference;
                transformed.FromCompany = ent.FromCompany;
                transformed.FromUser = ent.FromUser;
                transformed.MessageDate = ent.MessageDate;
                transformed.MessageReference = ent.MessageReference;
                // Message type and state are converted by the messages adapter from the common
                // library. Their mapping therefore follows that adapter, not this class.
                transformed.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageType);
                transformed.Subject = ent.Subject;
                transformed.Body = ent.Body;
                transformed.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageState);
                // Nested lists are transformed only when present. A null list leaves the contract
                // property at its initial value. An empty list still goes through the list
                // overload. The overload is chosen by the property's static type at compile time.
                if(ent.ToRecipients != null) transformed.ToRecipients = Transform(ent.ToRecipients);
                if(ent.Attachments != null) transformed.Attachments = Transform(ent.Attachments);
                if(ent.Signatures != null) transformed.Signatures = Transform(ent.Signatures);
                transformed.Id = ent.Id;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom entity list of type GetMessageConnect to CustomListDataContract&lt;GetMessageConnectDataContract&gt; data contract list.
        /// This function is used to transform a provided entity list to one that can be sent to the Contract/container layer.
        /// </summary>
        /// <param name="ents">The input custom entity list of type GetMessageConnect to be transformed into CustomListDataContract&lt;GetMessageConnectDataContract&gt; data contract list.</param>
        /// <returns>The transformed CustomListDataContract&lt;GetMessageConnectDataContract&gt; data contract list that was given entity list of type GetMessageConnect.</returns>
        public static CustomListDataContract<GetMessageConnectDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect> ents)
        {
            // Each entity goes through the single-item GetMessageConnect overload, which returns
            // null for a null item.
            return TransformEntityListToDataContractList<GetMessageConnectDataContract, AlneDex.Entities.Marketplace.Tendering.GetMessageConnect>(ents, Transform);
        }
        
        /// <summary>
        /// The transform function that transforms a GetMessageConnectDataContract into a GetMessageConnect.
        /// </summary>
        /// <param name="dc">The input GetMessageConnectDataContract instance to be transformed into GetMessageConnect.</param>
        /// <returns>The transformed GetMessageConnect that was given GetMessageConnectDataContract.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetMessageConnect Transform(GetMessageConnectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetMessageConnect transformed = null;
            if (dc != null)
            {
                transformed = new AlneDex.Entities.Marketplace.Tendering.GetMessageConnect();
                transformed.InternalUID = dc.InternalUID;
                // As in the other contract-to-entity transforms, only a positive contract Id calls
                // MarkOld. An Id of 0 or less leaves the new entity unmarked, while the Id is
                // still copied below.
                if (dc.Id > 0) transformed.MarkOld();
                transformed.ProcedureReference = dc.ProcedureReference;
                transformed.FromCompany = dc.FromCompany;
                transformed.FromUser = dc.FromUser;
                transformed.MessageDate = dc.MessageDate;
                transformed.MessageReference = dc.MessageReference;
                // Conversion back uses the same messages adapter, so both directions stay
                // consistent only as long as that adapter's two overloads match.
                transformed.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
                transformed.Subject = dc.Subject;
                transformed.Body = dc.Body;
                transformed.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                // Null recipient, attachment or signature lists leave the entity properties at
                // their initial values. Non-null lists, including empty ones, go through the
                // matching list overload.
                if(dc.ToRecipients != null) transformed.ToRecipients = Transform(dc.ToRecipients);
                if(dc.Attachments != null) transformed.Attachments = Transform(dc.Attachments);
                if(dc.Signatures != null) transformed.Signatures = Transform(dc.Signatures);
                // Id is assigned after MarkOld. The condition above reads dc.Id, so the position
                // of this line does not affect that decision.
                transformed.Id = dc.Id;
                transformed.VersionNumber = dc.VersionNumber;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom data contract list of type GetMessageConnectDataContract to EntityList&lt;GetMessageConnect&gt; entity list.
        /// This function is used to transform a provided data contract to one that can be used further in container/or btl layer.
        /// </summary>
        /// <param name="dcs">The input custom data contract list of type GetMessageConnectDataContract to be transformed into EntityList&lt;GetMessageConnect&gt; entity list.</param>
        /// <returns>The transformed EntityList&lt;GetMessageConnect&gt; entity list that was given data contract list of type GetMessageConnectDataContract.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract> dcs)
        {
            // Items are converted by the single-item contract-to-entity overload, so each positive
            // Id calls MarkOld on its entity.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The transform function that transforms a RequiredOtherDocument into a RequiredOtherDocumentDataContract.
        /// </summary>
        /// <param name="ent">The input RequiredOtherDocument instance to be transformed into RequiredOtherDocumentDataContract.</param>
        /// <returns>The transformed RequiredOtherDocumentDataContract that was given RequiredOtherDocument.</returns>
        public static RequiredOtherDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument ent)
        {
            RequiredOtherDocumentDataContract transformed = null;
            if (ent != null)
            {
                transformed = new RequiredOtherDocumentDataContract();
                transformed.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, transformed);
                transformed.Description = ent.Description;
                // Null-guarded copies keep the new contract's initial value when the entity value
                // is null. Description and the three values after the guarded block are copied
                // unguarded, so nulls or defaults there pass straight through.
                if (ent.AmendmentChange != null) transformed.AmendmentChange = ent.AmendmentChange;
                if (ent.AddedOnAmendment != null) transformed.AddedOnAmendment = ent.AddedOnAmendment;
                if (ent.RemovedOnAmendment != null) transformed.RemovedOnAmendment = ent.RemovedOnAmendment;
                transformed.DeliveredOnAward = ent.DeliveredOnAward;
                transformed.AddedOnContract = ent.AddedOnContract;
                transformed.AddedOnContractModification = ent.AddedOnContractModification;
                if (ent.RequestAttestationId != null) transformed.RequestAttestationId = ent.RequestAttestationId;
                if (ent.OrderNumber != null) transformed.OrderNumber = ent.OrderNumber;
                if (ent.SubmissionAlsoInPaper != null) transformed.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                if (ent.AdditionalInformation != null) transformed.AdditionalInformation = ent.AdditionalInformation;
                transformed.Id = ent.Id;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom entity list of type RequiredOtherDocument to CustomListDataContract&lt;RequiredOtherDocumentDataContract&gt; data contract list.
        /// This function is used to transform a provided entity list to one that can be sent to the Contract/container layer.
        /// </summary>
        /// <param name="ents">The input custom entity list of type RequiredOtherDocument to be transformed into CustomListDataContract&lt;RequiredOtherDocumentDataContract&gt; data contract list.</param>
        /// <returns>The transformed CustomListDataContract&lt;RequiredOtherDocumentDataContract&gt; data contract list that was given entity list of type RequiredOtherDocument.</returns>
        public static CustomListDataContract<RequiredOtherDocumentDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument> ents)
        {
            // Each entity goes through the single-item RequiredOtherDocument overload, which
            // returns null for a null item.
            return TransformEntityListToDataContractList<RequiredOtherDocumentDataContract, AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument>(ents, Transform);
        }
        
        /// <summary>
        /// The transform function that transforms a RequiredOtherDocumentDataContract into a RequiredOtherDocument.
        /// </summary>
        /// <param name="dc">The input RequiredOtherDocumentDataContract instance to be transformed into RequiredOtherDocument.</param>
        /// <returns>The transformed RequiredOtherDocument that was given RequiredOtherDocumentDataContract.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument Transform(RequiredOtherDocumentDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument transformed = null;
            if (dc != null)
            {
                transformed = new AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument();
                transformed.InternalUID = dc.InternalUID;
                // Only a positive contract Id calls MarkOld; 0 or less leaves the new entity
                // unmarked. The Id is still copied unchanged a few lines below.
                if (dc.Id > 0) transformed.MarkOld();
                transformed.Description = dc.Description;
                // Same rule as the outgoing direction: a null in a guarded contract field leaves
                // the entity's initial value in place rather than clearing it.
                if (dc.AmendmentChange != null) transformed.AmendmentChange = dc.AmendmentChange;
                if (dc.AddedOnAmendment != null) transformed.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.RemovedOnAmendment != null) transformed.RemovedOnAmendment = dc.RemovedOnAmendment;
                transformed.DeliveredOnAward = dc.DeliveredOnAward;
                transformed.AddedOnContract = dc.AddedOnContract;
                transformed.AddedOnContractModification = dc.AddedOnContractModification;
                if (dc.RequestAttestationId != null) transformed.RequestAttestationId = dc.RequestAttestationId;
                if (dc.OrderNumber != null) transformed.OrderNumber = dc.OrderNumber;
                if (dc.SubmissionAlsoInPaper != null) transformed.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                if (dc.AdditionalInformation != null) transformed.AdditionalInformation = dc.AdditionalInformation;
                transformed.Id = dc.Id;
                transformed.VersionNumber = dc.VersionNumber;
            }
            return transformed;
        }
        
        /// <summary>
        /// Transform function that transforms custom data contract list of type RequiredOtherDocumentDataContract to EntityList&lt;RequiredOtherDocument&gt; entity list.
        /// This function is used to transform a provided data contract to one that can be used further in container/or btl layer.
        /// </summary>
        /// <param name="dcs">The input custom data contract list of type RequiredOtherDocumentDataContract to be transformed into EntityList&lt;RequiredOtherDocument&gt; entity list.</param>
        /// <returns>The transformed EntityList&lt;RequiredOtherDocument&gt; entity list that was given data contract list of type RequiredOtherDocumentDataContract.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentDataContract> dcs)
        {
            // Items are converted by the single-item contract-to-entity overload, so each positive
            // Id calls MarkOld on its entity.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument, AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentDataContract>(dcs, Transform);
        }
    }//end of class TenderingServiceAdapter
}//end of namespace AlneDex.Services.Marketplace.Implementation.Tendering
