/*
 * Converts three tendering record kinds (contract documents, evaluation configuration phases and
 * simple external integration connects) between their entity form and their WCF data contract
 * form. There is one static method for each direction of each kind. Each method returns null for
 * null input; otherwise it builds a new target object and copies fields one at a time, so calls
 * share no state and need no order. Entity-to-contract methods also fill audit fields through
 * SOAAdapter, and contract-to-entity methods instead call MarkOld when the incoming Id is
 * positive. Several fields are copied only when the source value is not null.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter from/to entities to/from data contracts, for WCF communication.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms a entity object of type ContractDocument into a data contract object of type ContractDocumentUpdateDataContract
        /// </summary>
        /// <param name="ent">The entity object to be transformed.</param>
        /// <returns>The transformed data contract object.</returns>
        public static ContractDocumentUpdateDataContract TransformToUpdateAttributeGroup(ContractDocument ent)
        {
            // Stays null when ent is null, so a missing entity gives a null contract instead of an
            // exception.
            ContractDocumentUpdateDataContract outputDC = null;

            if (ent != null)
            {
                outputDC = new ContractDocumentUpdateDataContract();

                outputDC.InternalUID = ent.InternalUID;
                // Audit fields come from the entity through SOAAdapter. The Transform overload for
                // this contract has no matching step, so audit values arriving in a contract are
                // not copied back onto an entity by this code.
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);

                outputDC.DocumentId = ent.DocumentId;
                outputDC.OriginalDocumentId = ent.OriginalDocumentId;
                outputDC.IsPaid = ent.IsPaid;
                outputDC.IsPublic = ent.IsPublic;

                // This null check, and the others like it below, skip the assignment when the
                // entity value is null. The contract then keeps whatever value its constructor
                // gave that field, rather than being set to null.
                if (ent.AddedOnAmendment != null)
                    outputDC.AddedOnAmendment = ent.AddedOnAmendment;

                if (ent.AddedOnBuyerCatalog != null)
                    outputDC.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;

                if (ent.ChangedOnAmendment != null)
                    outputDC.ChangedOnAmendment = ent.ChangedOnAmendment;

                if (ent.CancelledOnAmendment != null)
                    outputDC.CancelledOnAmendment = ent.CancelledOnAmendment;


                // DocumentName has no null check, unlike DocumentDescription below, so a null name
                // is copied straight through.
                outputDC.DocumentName = ent.DocumentName;

                if (ent.DocumentDescription != null)
                    outputDC.DocumentDescription = ent.DocumentDescription;


                outputDC.DocumentFileId = ent.DocumentFileId;

                // The nested original document is converted through the DocumentsServiceAdapter
                // overload for its type, and only when the entity has one.
                if (ent.OriginalDocumentAux != null) outputDC.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);


                // Signatures is assigned as is, with no conversion and no null check.
                outputDC.Signatures = ent.Signatures;
                if (ent.DocClassificationUI != null)
                    outputDC.DocClassificationUI = ent.DocClassificationUI;

                if (ent.DocClassificationDesc != null)
                    outputDC.DocClassificationDesc = ent.DocClassificationDesc;

                if (ent.DocTypeCode != null)
                    outputDC.DocTypeCode = ent.DocTypeCode;

                // Id and UniqueIdentifier are copied unconditionally, so an entity Id of 0 reaches
                // the contract as 0.
                outputDC.Id = ent.Id;
                outputDC.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.RequestAmendmentDetailNewContractDocumentId != null)
                    outputDC.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;

                if (ent.ContractDocListContractDocumentsId != null)
                    outputDC.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;

                outputDC.VersionNumber = ent.VersionNumber;

            }

            // Gives null only when ent was null; otherwise gives the filled contract.
            return outputDC;
        }

        /// <summary>
        /// Transforms a data contract object of type ContractDocumentUpdateDataContract into a entity object of type ContractDocument
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>The transformed entity object.</returns>
        public static ContractDocument Transform(ContractDocumentUpdateDataContract dc)
        {
            // Stays null when dc is null, which mirrors the entity-to-contract method above.
            ContractDocument outputEnt = null;

            if (dc != null)
            {
                outputEnt = new ContractDocument();

                outputEnt.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive incoming Id: an Id of 42 calls it, while 0
                // or -1 leaves the entity as constructed. The test reads dc.Id because
                // outputEnt.Id is not assigned until further down.
                if (dc.Id > 0) outputEnt.MarkOld();

                outputEnt.DocumentId = dc.DocumentId;
                outputEnt.OriginalDocumentId = dc.OriginalDocumentId;
                outputEnt.IsPaid = dc.IsPaid;
                outputEnt.IsPublic = dc.IsPublic;

                // Each conditional copy here skips null contract values, so the new entity keeps
                // its own defaults for those fields.
                if (dc.AddedOnAmendment != null)
                    outputEnt.AddedOnAmendment = dc.AddedOnAmendment;

                if (dc.AddedOnBuyerCatalog != null)
                    outputEnt.AddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;

                if (dc.ChangedOnAmendment != null)
                    outputEnt.ChangedOnAmendment = dc.ChangedOnAmendment;

                if (dc.CancelledOnAmendment != null)
                    outputEnt.CancelledOnAmendment = dc.CancelledOnAmendment;


                outputEnt.DocumentName = dc.DocumentName;

                if (dc.DocumentDescription != null)
                    outputEnt.DocumentDescription = dc.DocumentDescription;


                outputEnt.DocumentFileId = dc.DocumentFileId;

                // The nested contract is turned back into an entity through the
                // DocumentsServiceAdapter overload, and only when it is present.
                if (dc.OriginalDocumentAux != null) outputEnt.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);


                // Signatures is assigned directly, the same as in the opposite direction.
                outputEnt.Signatures = dc.Signatures;
                if (dc.DocClassificationUI != null)
                    outputEnt.DocClassificationUI = dc.DocClassificationUI;

                if (dc.DocClassificationDesc != null)
                    outputEnt.DocClassificationDesc = dc.DocClassificationDesc;

                if (dc.DocTypeCode != null)
                    outputEnt.DocTypeCode = dc.DocTypeCode;

                // Id is written after MarkOld has already been decided, so setting it here does
                // not change that decision.
                outputEnt.Id = dc.Id;
                outputEnt.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.RequestAmendmentDetailNewContractDocumentId != null)
                    outputEnt.RequestAmendmentDetailNewContractDocumentId = dc.RequestAmendmentDetailNewContractDocumentId;

                if (dc.ContractDocListContractDocumentsId != null)
                    outputEnt.ContractDocListContractDocumentsId = dc.ContractDocListContractDocumentsId;

                outputEnt.VersionNumber = dc.VersionNumber;
            }

            // Null only for null dc; otherwise the new entity.
            return outputEnt;
        }


        /// <summary>
        /// Transforms a entity object of type EvaluationConfigPhase into a data contract object of type EvaluationConfigPhaseCreateDataContract
        /// </summary>
        /// <param name="ent">The entity object to be transformed.</param>
        /// <returns>The transformed data contract object.</returns>
        public static EvaluationConfigPhaseCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigPhase ent)
        {
            // Stays null for a null entity.
            EvaluationConfigPhaseCreateDataContract outputDC = null;

            if (ent != null)
            {
                outputDC = new EvaluationConfigPhaseCreateDataContract();

                outputDC.InternalUID = ent.InternalUID;
                // The same audit copy as for contract documents. The matching Transform overload
                // does not read audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);

                // Order and the two evaluation flags are copied with no check.
                outputDC.Order = ent.Order;
                outputDC.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
                outputDC.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;

                // DivisionIdentifier and Weight are copied only when not null; otherwise the
                // contract keeps its own default.
                if (ent.DivisionIdentifier != null)
                    outputDC.DivisionIdentifier = ent.DivisionIdentifier;

                if (ent.Weight != null)
                    outputDC.Weight = ent.Weight;


                outputDC.Id = ent.Id;

                // The parent reference EvaluationConfigPhasesId is skipped when null, so the
                // contract keeps its default for it.
                if (ent.EvaluationConfigPhasesId != null) outputDC.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;

            }

            // Null only when ent was null.
            return outputDC;
        }

        /// <summary>
        /// Transforms a data contract object of type EvaluationConfigPhaseCreateDataContract into a entity object of type EvaluationConfigPhase
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>The transformed entity object.</returns>
        public static EvaluationConfigPhase Transform(EvaluationConfigPhaseCreateDataContract dc)
        {
            // Stays null for a null contract.
            EvaluationConfigPhase outputEnt = null;

            if (dc != null)
            {
                outputEnt = new EvaluationConfigPhase();

                outputEnt.InternalUID = dc.InternalUID;

                // A positive dc.Id, for example 7, calls MarkOld before any other field is set; an
                // Id of 0 leaves the entity as constructed.
                if (dc.Id > 0) outputEnt.MarkOld();

                outputEnt.Order = dc.Order;
                outputEnt.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;
                outputEnt.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;

                // Conditional copies that keep the entity's defaults when the contract sends null.
                if (dc.DivisionIdentifier != null)
                    outputEnt.DivisionIdentifier = dc.DivisionIdentifier;

                if (dc.Weight != null)
                    outputEnt.Weight = dc.Weight;


                outputEnt.Id = dc.Id;

                // The parent reference is copied only when present.
                if (dc.EvaluationConfigPhasesId != null) outputEnt.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId;

            }

            // Null only for null dc.
            return outputEnt;
        }


        /// <summary>
        /// Transforms a entity object of type DocumentSimpleExternalIntegrationConnect into a data contract object of type DocumentSimpleExternalIntegrationConnectCreateDataContract
        /// </summary>
        /// <param name="ent">The entity object to be transformed.</param>
        /// <returns>The transformed data contract object.</returns>
        public static DocumentSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(DocumentSimpleExternalIntegrationConnect ent)
        {
            // Stays null for a null entity.
            DocumentSimpleExternalIntegrationConnectCreateDataContract outputDC = null;

            if (ent != null)
            {
                outputDC = new DocumentSimpleExternalIntegrationConnectCreateDataContract();

                outputDC.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity; the opposite direction has no such
                // step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);

                // Name and UniqueIdentifier have no null check, so null values pass through.
                outputDC.Name = ent.Name;
                outputDC.UniqueIdentifier = ent.UniqueIdentifier;


                outputDC.Id = ent.Id;

            }

            // Null only when ent was null.
            return outputDC;
        }

        /// <summary>
        /// Transforms a data contract object of type DocumentSimpleExternalIntegrationConnectCreateDataContract into a entity object of type DocumentSimpleExternalIntegrationConnect
        /// </summary>
        /// <param name="dc">The data contract object to be transformed.</param>
        /// <returns>The transformed entity object.</returns>
        public static DocumentSimpleExternalIntegrationConnect Transform(DocumentSimpleExternalIntegrationConnectCreateDataContract dc)
        {
            // Stays null for a null contract.
            DocumentSimpleExternalIntegrationConnect outputEnt = null;

            if (dc != null)
            {
                outputEnt = new DocumentSimpleExternalIntegrationConnect();

                outputEnt.InternalUID = dc.InternalUID;

                // MarkOld is called only when dc.Id is greater than zero.
                if (dc.Id > 0) outputEnt.MarkOld();

                outputEnt.Name = dc.Name;
                outputEnt.UniqueIdentifier = dc.UniqueIdentifier;


                // Id is copied unconditionally, after the MarkOld decision has been made.
                outputEnt.Id = dc.Id;

            }

            // Null only for null dc; otherwise the filled entity.
            return outputEnt;
        }

    }
}
