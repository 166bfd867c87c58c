/*
 * Converts three tendering entity types to and from their service data contracts, either one
 * object at a time or as a whole list. Each single-object method returns null for null input.
 * Otherwise it builds a new target, copies InternalUID, and then copies the fields, skipping any
 * optional field that is null or has no value. The entity-to-contract methods also copy audit
 * fields through SOAAdapter. The contract-to-entity methods call MarkOld when the incoming Id is
 * positive. The list overloads hand the matching single-object method to base-class helpers, and
 * document state and signatures are converted by DocumentsServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    /// <summary>
    /// This is class responsible for intersection of specific domain entities and their DataContract peers.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>Transforms a LocationObjectConnect entity to a LocationObjectConnect create data contract.</summary>
        /// <returns>LocationObjectConnect data contract.</returns>
        /// <param name="ent">LocationObjectConnect entity.</param>
        public static LocationObjectConnectCreateDataContract TransformToCreateAttributeGroup(LocationObjectConnect ent)
        {
            // Starting from null means a null entity comes back as null instead of throwing.
            LocationObjectConnectCreateDataContract objLocationObjectConnectCreateDataContract = null;
            if (ent != null)
            {
                objLocationObjectConnectCreateDataContract = new LocationObjectConnectCreateDataContract();
                objLocationObjectConnectCreateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform for this
                // type never reads them back from the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, objLocationObjectConnectCreateDataContract);
                // Each optional location part is assigned only when non-null, so a null source
                // leaves the contract with whatever value it had after construction instead of
                // writing null over it.
                if (ent.ContractLocation != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractLocation = ent.ContractLocation;
                }
                if (ent.ContractCountry != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractCountry = ent.ContractCountry;
                }
                if (ent.ContractStateCity != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractStateCity = ent.ContractStateCity;
                }
                if (ent.ContractProvince != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractProvince = ent.ContractProvince;
                }
                if (ent.ContractAddress != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractAddress = ent.ContractAddress;
                }
                if (ent.ContractZipCode != null)
                {
                    objLocationObjectConnectCreateDataContract.ContractZipCode = ent.ContractZipCode;
                }
                // Id is copied unconditionally, including zero. The reverse Transform later uses
                // this value to decide whether the rebuilt entity is marked old.
                objLocationObjectConnectCreateDataContract.Id = ent.Id;
            }
            return objLocationObjectConnectCreateDataContract;
        }
        /// <summary>Transforms a set of LocationObjectConnect entities to a list of LocationObjectConnect create data contracts.</summary>
        /// <returns>CustomListDataContract of LocationObjectConnect.</returns>
        /// <param name="ents">CustomList of LocationObjectConnects.</param>
        public static CustomListDataContract<LocationObjectConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationObjectConnect> ents)
        {
            // The single-object overload is passed as a method group, and the compiler picks the
            // LocationObjectConnect version from the delegate type the helper expects. Building
            // the list and handling empty or null input are left to the base helper.
            return TransformEntityListToDataContractList<LocationObjectConnectCreateDataContract, LocationObjectConnect>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>Transforms a LocationObjectConnect data contract to a LocationObjectConnect entity.</summary>
        /// <returns>LocationObjectConnect entity.</returns>
        /// <param name="dc">LocationObjectConnect data contract.</param>
        public static LocationObjectConnect Transform(LocationObjectConnectCreateDataContract dc)
        {
            // A null contract yields a null entity, matching the other single-object methods in
            // this class.
            LocationObjectConnect objLocationObjectConnect = null;
            if (dc != null)
            {
                objLocationObjectConnect = new LocationObjectConnect();
                objLocationObjectConnect.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. For example, dc.Id = 15 marks the
                // entity old, while dc.Id = 0 or a negative Id leaves it as constructed.
                if ((dc.Id > 0))
                {
                    objLocationObjectConnect.MarkOld();
                }
                if (dc.ContractLocation != null)
                {
                    objLocationObjectConnect.ContractLocation = dc.ContractLocation;
                }
                if (dc.ContractCountry != null)
                {
                    objLocationObjectConnect.ContractCountry = dc.ContractCountry;
                }
                if (dc.ContractStateCity != null)
                {
                    objLocationObjectConnect.ContractStateCity = dc.ContractStateCity;
                }
                if (dc.ContractProvince != null)
                {
                    objLocationObjectConnect.ContractProvince = dc.ContractProvince;
                }
                if (dc.ContractAddress != null)
                {
                    objLocationObjectConnect.ContractAddress = dc.ContractAddress;
                }
                if (dc.ContractZipCode != null)
                {
                    objLocationObjectConnect.ContractZipCode = dc.ContractZipCode;
                }
                // The MarkOld decision above reads dc.Id directly, so assigning the entity's Id
                // after it does not change which branch ran.
                objLocationObjectConnect.Id = dc.Id;
            }
            return objLocationObjectConnect;
        }
        /// <summary>Transforms a list of LocationObjectConnect create data contracts to a set of LocationObjectConnect entities.</summary>
        /// <returns>CustomList of LocationObjectConnects.</returns>
        /// <param name="dcs">CustomListDataContract of LocationObjectConnect.</param>
        public static EntityList<LocationObjectConnect> Transform(CustomListDataContract<LocationObjectConnectCreateDataContract> dcs)
        {
            // The result is an EntityList rather than a CustomList, built by the base helper,
            // which applies this class's Transform to each contract.
            return TransformDataContractListToEntityList<LocationObjectConnect, LocationObjectConnectCreateDataContract>(dcs, Transform);
        }
        /// <summary>Transforms a EvaluationSheetLot entity to a EvaluationSheetLot update data contract.</summary>
        /// <returns>EvaluationSheetLot data contract.</returns>
        /// <param name="ent">EvaluationSheetLot entity.</param>
        public static EvaluationSheetLotUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetLot ent)
        {
            // Null input returns null; otherwise the update contract is filled from the entity.
            EvaluationSheetLotUpdateDataContract objEvaluationSheetLotUpdateDataContract = null;
            if (ent != null)
            {
                objEvaluationSheetLotUpdateDataContract = new EvaluationSheetLotUpdateDataContract();
                objEvaluationSheetLotUpdateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are copied before the domain fields, the same as in the other
                // entity-to-contract methods here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, objEvaluationSheetLotUpdateDataContract);
                // LotUniqueIdentifier is copied without a null check, so a null identifier passes
                // through as null.
                objEvaluationSheetLotUpdateDataContract.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                // The nullable config item id is copied only when HasValue is true; when it is
                // empty, the contract keeps its initial value.
                if (ent.EvaluationConfigItemId.HasValue)
                {
                    objEvaluationSheetLotUpdateDataContract.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                objEvaluationSheetLotUpdateDataContract.Id = ent.Id;
                // VersionNumber is copied only for this update contract; neither create contract
                // in this class carries one. It is copied back in the reverse Transform, so the
                // version read from the entity survives the round trip.
                objEvaluationSheetLotUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            return objEvaluationSheetLotUpdateDataContract;
        }
        /// <summary>Transforms a set of EvaluationSheetLot entities to a list of EvaluationSheetLot update data contracts.</summary>
        /// <returns>CustomListDataContract of EvaluationSheetLot.</returns>
        /// <param name="ents">CustomList of EvaluationSheetLots.</param>
        public static CustomListDataContract<EvaluationSheetLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheetLot> ents)
        {
            // This delegates to the base helper with the EvaluationSheetLot overload of
            // TransformToUpdateAttributeGroup.
            return TransformEntityListToDataContractList<EvaluationSheetLotUpdateDataContract, EvaluationSheetLot>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>Transforms a EvaluationSheetLot data contract to a EvaluationSheetLot entity.</summary>
        /// <returns>EvaluationSheetLot entity.</returns>
        /// <param name="dc">EvaluationSheetLot data contract.</param>
        public static EvaluationSheetLot Transform(EvaluationSheetLotUpdateDataContract dc)
        {
            EvaluationSheetLot objEvaluationSheetLot = null;
            if (dc != null)
            {
                objEvaluationSheetLot = new EvaluationSheetLot();
                objEvaluationSheetLot.InternalUID = dc.InternalUID;
                // The same positive-Id rule applies: Id 7 calls MarkOld, Id 0 does not.
                if ((dc.Id > 0))
                {
                    objEvaluationSheetLot.MarkOld();
                }
                objEvaluationSheetLot.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.EvaluationConfigItemId.HasValue)
                {
                    // The nullable value is assigned only when it has a value, so an empty
                    // contract field never clears the entity's initial value.
                    objEvaluationSheetLot.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
                objEvaluationSheetLot.Id = dc.Id;
                // The version is taken straight from the contract with no check, so any value the
                // client sends ends up on the entity.
                objEvaluationSheetLot.VersionNumber = dc.VersionNumber;
            }
            return objEvaluationSheetLot;
        }
        /// <summary>Transforms a list of EvaluationSheetLot update data contracts to a set of EvaluationSheetLot entities.</summary>
        /// <returns>CustomList of EvaluationSheetLots.</returns>
        /// <param name="dcs">CustomListDataContract of EvaluationSheetLot.</param>
        public static EntityList<EvaluationSheetLot> Transform(CustomListDataContract<EvaluationSheetLotUpdateDataContract> dcs)
        {
            // This list overload relies on the base helper and the single-object Transform for
            // update contracts.
            return TransformDataContractListToEntityList<EvaluationSheetLot, EvaluationSheetLotUpdateDataContract>(dcs, Transform);
        }
        /// <summary>Transforms a InboxEnvelopeDocument entity to a InboxEnvelopeDocument create data contract.</summary>
        /// <returns>InboxEnvelopeDocument data contract.</returns>
        /// <param name="ent">InboxEnvelopeDocument entity.</param>
        public static InboxEnvelopeDocumentCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeDocument ent)
        {
            // A null entity returns null before any field or nested conversion is attempted.
            InboxEnvelopeDocumentCreateDataContract objInboxEnvelopeDocumentCreateDataContract = null;
            if (ent != null)
            {
                objInboxEnvelopeDocumentCreateDataContract = new InboxEnvelopeDocumentCreateDataContract();
                objInboxEnvelopeDocumentCreateDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, objInboxEnvelopeDocumentCreateDataContract);
                // IsSelected, Name, FileId, KeyLocation and Size are copied unconditionally below,
                // so nulls in the reference-typed ones among them pass through unchanged.
                objInboxEnvelopeDocumentCreateDataContract.IsSelected = ent.IsSelected;
                objInboxEnvelopeDocumentCreateDataContract.Name = ent.Name;
                if (ent.Description != null)
                {
                    objInboxEnvelopeDocumentCreateDataContract.Description = ent.Description;
                }
                objInboxEnvelopeDocumentCreateDataContract.FileId = ent.FileId;
                // OriginatedDocumentPDFId is compared with null and copied only when set, the same
                // as the other optional ids in this method.
                if ((ent.OriginatedDocumentPDFId != null))
                {
                    objInboxEnvelopeDocumentCreateDataContract.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
                }
                objInboxEnvelopeDocumentCreateDataContract.KeyLocation = ent.KeyLocation;
                objInboxEnvelopeDocumentCreateDataContract.Size = ent.Size;
                // State goes through DocumentsServiceAdapter.Transform instead of a direct
                // assignment, and it is called unconditionally, so a null state is passed to that
                // method as is.
                objInboxEnvelopeDocumentCreateDataContract.State = DocumentsServiceAdapter.Transform(ent.State);
                if ((ent.OriginatedDivisionId != null))
                {
                    objInboxEnvelopeDocumentCreateDataContract.OriginatedDivisionId = ent.OriginatedDivisionId;
                }
                objInboxEnvelopeDocumentCreateDataContract.RequestedConfidentiality = ent.RequestedConfidentiality;
                // AcceptedConfidentiality is optional and copied only when set, while
                // RequestedConfidentiality above is always copied.
                if ((ent.AcceptedConfidentiality != null))
                {
                    objInboxEnvelopeDocumentCreateDataContract.AcceptedConfidentiality = ent.AcceptedConfidentiality;
                }
                // Signatures are converted only when the collection exists, so
                // DocumentsServiceAdapter.Transform never receives null from here and the contract
                // keeps its initial Signatures value.
                if (ent.Signatures != null)
                {
                    objInboxEnvelopeDocumentCreateDataContract.Signatures = DocumentsServiceAdapter.Transform(ent.Signatures);
                }
                // OrderNumber and SubmissionAlsoInPaper are nullable and copied only when HasValue
                // is true.
                if (ent.OrderNumber.HasValue)
                {
                    objInboxEnvelopeDocumentCreateDataContract.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper.HasValue)
                {
                    objInboxEnvelopeDocumentCreateDataContract.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    objInboxEnvelopeDocumentCreateDataContract.AdditionalInformation = ent.AdditionalInformation;
                }
                objInboxEnvelopeDocumentCreateDataContract.Id = ent.Id;
                // The parsed-documents parent id is copied after Id and only when present; an
                // entity without one leaves the contract's field at its initial value.
                if (ent.InboxEnvelopeParsedDocumentsId.HasValue)
                {
                    objInboxEnvelopeDocumentCreateDataContract.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
                }
            }
            return objInboxEnvelopeDocumentCreateDataContract;
        }
        /// <summary>Transforms a set of InboxEnvelopeDocument entities to a list of InboxEnvelopeDocument create data contracts.</summary>
        /// <returns>CustomListDataContract of InboxEnvelopeDocument.</returns>
        /// <param name="ents">CustomList of InboxEnvelopeDocuments.</param>
        public static CustomListDataContract<InboxEnvelopeDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeDocument> ents)
        {
            // This delegates to the base list helper with the InboxEnvelopeDocument overload of
            // TransformToCreateAttributeGroup.
            return TransformEntityListToDataContractList<InboxEnvelopeDocumentCreateDataContract, InboxEnvelopeDocument>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>Transforms a InboxEnvelopeDocument data contract to a InboxEnvelopeDocument entity.</summary>
        /// <returns>InboxEnvelopeDocument entity.</returns>
        /// <param name="dc">InboxEnvelopeDocument data contract.</param>
        public static InboxEnvelopeDocument Transform(InboxEnvelopeDocumentCreateDataContract dc)
        {
            // A null contract returns null without touching DocumentsServiceAdapter.
            InboxEnvelopeDocument objInboxEnvelopeDocument = null;
            if (dc != null)
            {
                objInboxEnvelopeDocument = new InboxEnvelopeDocument();
                objInboxEnvelopeDocument.InternalUID = dc.InternalUID;
                // The contract's Id decides old versus new before any field is copied; for
                // example, Id 42 marks the entity old, and Id 0 leaves it as constructed.
                if ((dc.Id > 0))
                {
                    objInboxEnvelopeDocument.MarkOld();
                }
                objInboxEnvelopeDocument.IsSelected = dc.IsSelected;
                objInboxEnvelopeDocument.Name = dc.Name;
                if (dc.Description != null)
                {
                    objInboxEnvelopeDocument.Description = dc.Description;
                }
                objInboxEnvelopeDocument.FileId = dc.FileId;
                if ((dc.OriginatedDocumentPDFId != null))
                {
                    objInboxEnvelopeDocument.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
                }
                objInboxEnvelopeDocument.KeyLocation = dc.KeyLocation;
                objInboxEnvelopeDocument.Size = dc.Size;
                // State is converted back through DocumentsServiceAdapter, mirroring the
                // entity-to-contract method, and a null state is passed along without a check.
                objInboxEnvelopeDocument.State = DocumentsServiceAdapter.Transform(dc.State);
                if ((dc.OriginatedDivisionId != null))
                {
                    objInboxEnvelopeDocument.OriginatedDivisionId = dc.OriginatedDivisionId;
                }
                objInboxEnvelopeDocument.RequestedConfidentiality = dc.RequestedConfidentiality;
                if ((dc.AcceptedConfidentiality != null))
                {
                    objInboxEnvelopeDocument.AcceptedConfidentiality = dc.AcceptedConfidentiality;
                }
                if (dc.Signatures != null)
                {
                    // Signatures are converted only when present, so a null list in the contract
                    // leaves the entity's Signatures as constructed.
                    objInboxEnvelopeDocument.Signatures = DocumentsServiceAdapter.Transform(dc.Signatures);
                }
                if (dc.OrderNumber.HasValue)
                {
                    objInboxEnvelopeDocument.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper.HasValue)
                {
                    objInboxEnvelopeDocument.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    objInboxEnvelopeDocument.AdditionalInformation = dc.AdditionalInformation;
                }
                objInboxEnvelopeDocument.Id = dc.Id;
                // The optional parent id is applied last and only when HasValue is true, matching
                // the entity-to-contract direction.
                if (dc.InboxEnvelopeParsedDocumentsId.HasValue)
                {
                    objInboxEnvelopeDocument.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
                }
            }
            return objInboxEnvelopeDocument;
        }
        /// <summary>Transforms a list of InboxEnvelopeDocument create data contracts to a set of InboxEnvelopeDocument entities.</summary>
        /// <returns>CustomList of InboxEnvelopeDocuments.</returns>
        /// <param name="dcs">CustomListDataContract of InboxEnvelopeDocument.</param>
        public static EntityList<InboxEnvelopeDocument> Transform(CustomListDataContract<InboxEnvelopeDocumentCreateDataContract> dcs)
        {
            // The base helper builds the EntityList by applying the InboxEnvelopeDocument
            // Transform to each contract.
            return TransformDataContractListToEntityList<InboxEnvelopeDocument, InboxEnvelopeDocumentCreateDataContract>(dcs, Transform);
        }
    }
}
