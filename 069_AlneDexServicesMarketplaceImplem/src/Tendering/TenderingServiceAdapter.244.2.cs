/*
 * Converts tendering entities to the data contracts used by the marketplace service, and back
 * again, with one static pair of methods per entity type. Each entity-to-contract method sets the
 * InternalUID, copies audit fields through SOAAdapter, and then copies the entity's own
 * properties. Each contract-to-entity method builds a fresh entity and uses the Id to decide
 * whether to mark it as already existing. Both directions return null for null input. Nullable or
 * reference properties are assigned only when they hold a value, so otherwise the target keeps
 * what its constructor gave it. The methods here keep no state of their own.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    /// <summary>
    /// adapter for the transformation of clases between the marketplace components
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from an InvitationCategory. A null entity yields null rather
        /// than an empty contract, so callers must check the result.
        /// </summary>
        public static InvitationCategoryCreateDataContract TransformToCreateAttributeGroup(
    			InvitationCategory ent)
        {
            if (ent == null)
            {
                return null;
            }

            InvitationCategoryCreateDataContract result = new InvitationCategoryCreateDataContract();
            result.InternalUID = ent.InternalUID;
            // Audit fields are copied only in the entity-to-contract direction; none of the
            // reverse Transform overloads sets audit fields on the entity.
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            // A null description is skipped rather than assigned, which leaves the contract's
            // initial value in place.
            if (ent.CategoryDescription != null)
            {
                result.CategoryDescription = ent.CategoryDescription;
            }
            result.IsFromBuyerDossier = ent.IsFromBuyerDossier;
            result.Id = ent.Id;
            result.CategoryCode = ent.CategoryCode;
            result.CategoryVersion = ent.CategoryVersion;
            result.CategoryNorm = ent.CategoryNorm;
            result.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
            result.CategoryTypeCode = ent.CategoryTypeCode;
            // The nullable id is copied only when it has a value; otherwise the contract field
            // stays as constructed.
            if (ent.InvitationConfigManuallyIntroducedCategoriesId.HasValue)
            {
                result.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
            }

            return result;
        }

        /// <summary>
        /// Rebuilds an InvitationCategory from its create contract. The result is always a new
        /// object, so no existing entity is changed here.
        /// </summary>
        public static InvitationCategory Transform(
    			InvitationCategoryCreateDataContract dc)
        {
            if (dc == null)
            {
                return null;
            }

            InvitationCategory result = new InvitationCategory();
            result.InternalUID = dc.InternalUID;
            // A positive Id means the record already exists: Id 42 leads to MarkOld, while Id 0 or
            // -1 leaves the entity in its newly constructed state. The test reads dc.Id, because
            // result.Id is only assigned further down.
            if (dc.Id > 0L)
            {
                result.MarkOld();
            }

            if (dc.CategoryDescription != null)
            {
                result.CategoryDescription = dc.CategoryDescription;
            }
            result.IsFromBuyerDossier = dc.IsFromBuyerDossier;
            result.Id = dc.Id;
            result.CategoryCode = dc.CategoryCode;
            result.CategoryVersion = dc.CategoryVersion;
            result.CategoryNorm = dc.CategoryNorm;
            result.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
            result.CategoryTypeCode = dc.CategoryTypeCode;
            if (dc.InvitationConfigManuallyIntroducedCategoriesId.HasValue)
            {
                result.InvitationConfigManuallyIntroducedCategoriesId = dc.InvitationConfigManuallyIntroducedCategoriesId;
            }

            return result;
        }

        /// <summary>
        /// Unlike the create contracts in this file, this update contract also carries
        /// VersionNumber, which is copied unconditionally along with the Id.
        /// </summary>
        public static ContractsExportedUpdateDataContract TransformToUpdateAttributeGroup(
    			ContractsExported ent)
        {
            if (ent == null)
            {
                return null;
            }

            ContractsExportedUpdateDataContract result = new ContractsExportedUpdateDataContract();
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            result.UniqueIdentifierContract = ent.UniqueIdentifierContract;
            if (ent.LogicalId != null)
            {
                result.LogicalId = ent.LogicalId;
            }
            // Accepted is a nullable value; when it has no value, the contract field is not
            // touched.
            if (ent.Accepted.HasValue)
            {
                result.Accepted = ent.Accepted;
            }
            result.Id = ent.Id;
            result.VersionNumber = ent.VersionNumber;

            return result;
        }

        /// <summary>
        /// Rebuilds a ContractsExported from its update contract, using the same Id test as the
        /// other reverse conversions to decide on MarkOld.
        /// </summary>
        public static ContractsExported Transform(
    			ContractsExportedUpdateDataContract dc)
        {
            if (dc == null)
            {
                return null;
            }

            ContractsExported result = new ContractsExported();
            result.InternalUID = dc.InternalUID;
            if (dc.Id > 0L)
            {
                result.MarkOld();
            }

            result.UniqueIdentifierContract = dc.UniqueIdentifierContract;
            if (dc.LogicalId != null)
            {
                result.LogicalId = dc.LogicalId;
            }
            if (dc.Accepted.HasValue)
            {
                result.Accepted = dc.Accepted;
            }
            result.Id = dc.Id;
            result.VersionNumber = dc.VersionNumber;

            return result;
        }

        /// <summary>
        /// Converts an envelope content entity into the update contract, including its nested Type,
        /// which is converted by a separate overload.
        /// </summary>
        public static ProcedureRequestEnvelopeContentUpdateDataContract TransformToUpdateAttributeGroup(
    			ProcedureRequestEnvelopeContent ent)
        {
            if (ent == null)
            {
                return null;
            }

            ProcedureRequestEnvelopeContentUpdateDataContract result = new ProcedureRequestEnvelopeContentUpdateDataContract();
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            // Type goes through another Transform overload rather than a direct copy, so the
            // contract receives the converted form of the entity's type; this method does no null
            // check of its own before the call.
            result.Type = Transform(ent.Type);
            if (ent.ContentLabel != null)
            {
                result.ContentLabel = ent.ContentLabel;
            }
            if (ent.DocumentIdentifier != null)
            {
                result.DocumentIdentifier = ent.DocumentIdentifier;
            }
            if (ent.DivisionIdentifier != null)
            {
                result.DivisionIdentifier = ent.DivisionIdentifier;
            }
            if (ent.LotIdentifier != null)
            {
                result.LotIdentifier = ent.LotIdentifier;
            }
            if (ent.Index.HasValue)
            {
                result.Index = ent.Index;
            }
            // Restricted and HideOnPrepareToSubmit are copied as they are, with no value test.
            result.Restricted = ent.Restricted;
            result.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
            result.Id = ent.Id;
            if (ent.EnvelopeId.HasValue)
            {
                result.EnvelopeId = ent.EnvelopeId;
            }
            result.VersionNumber = ent.VersionNumber;

            return result;
        }

        /// <summary>
        /// Reverse of the method above; its null checks mirror it field for field, and audit fields
        /// are not carried back onto the entity.
        /// </summary>
        public static ProcedureRequestEnvelopeContent Transform(
    			ProcedureRequestEnvelopeContentUpdateDataContract dc)
        {
            if (dc == null)
            {
                return null;
            }

            ProcedureRequestEnvelopeContent result = new ProcedureRequestEnvelopeContent();
            result.InternalUID = dc.InternalUID;
            if (dc.Id > 0L)
            {
                result.MarkOld();
            }

            // Type is converted back through the matching Transform overload for the contract's
            // type.
            result.Type = Transform(dc.Type);
            if (dc.ContentLabel != null)
            {
                result.ContentLabel = dc.ContentLabel;
            }
            if (dc.DocumentIdentifier != null)
            {
                result.DocumentIdentifier = dc.DocumentIdentifier;
            }
            if (dc.DivisionIdentifier != null)
            {
                result.DivisionIdentifier = dc.DivisionIdentifier;
            }
            if (dc.LotIdentifier != null)
            {
                result.LotIdentifier = dc.LotIdentifier;
            }
            if (dc.Index.HasValue)
            {
                result.Index = dc.Index;
            }
            result.Restricted = dc.Restricted;
            result.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
            result.Id = dc.Id;
            if (dc.EnvelopeId.HasValue)
            {
                result.EnvelopeId = dc.EnvelopeId;
            }
            result.VersionNumber = dc.VersionNumber;

            return result;
        }

        /// <summary>
        /// ModificationRound create contracts carry only the two modification identifiers and the
        /// Id, with no VersionNumber.
        /// </summary>
        public static ModificationRoundCreateDataContract TransformToCreateAttributeGroup(
    			ModificationRound ent)
        {
            if (ent == null)
            {
                return null;
            }

            ModificationRoundCreateDataContract result = new ModificationRoundCreateDataContract();
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            if (ent.ProcurementContractModificationUniqueIdentifier != null)
            {
                result.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
            }
            if (ent.SalesContractModificationUniqueIdentifier != null)
            {
                result.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
            }
            result.Id = ent.Id;

            return result;
        }

        /// <summary>
        /// Rebuilds a ModificationRound; an identifier left null on the contract is not assigned on
        /// the entity.
        /// </summary>
        public static ModificationRound Transform(
    			ModificationRoundCreateDataContract dc)
        {
            if (dc == null)
            {
                return null;
            }

            ModificationRound result = new ModificationRound();
            result.InternalUID = dc.InternalUID;
            // As in the other reverse conversions, any Id above zero marks the entity as old
            // before its fields are filled in.
            if (dc.Id > 0L)
            {
                result.MarkOld();
            }

            if (dc.ProcurementContractModificationUniqueIdentifier != null)
            {
                result.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
            }
            if (dc.SalesContractModificationUniqueIdentifier != null)
            {
                result.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;
            }
            result.Id = dc.Id;

            return result;
        }
    }
}
