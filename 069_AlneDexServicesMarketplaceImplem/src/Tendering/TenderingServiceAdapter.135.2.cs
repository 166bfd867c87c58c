/*
 * Maps tendering entities to and from their service data contracts, for IntegrationDocuments,
 * EvaluationConfigItem, ConnectProcedure and DocumentGroup. Every method returns null for null
 * input and otherwise builds a fresh target object. Contract-to-entity methods copy InternalUID
 * first and call MarkOld when the incoming Id is above zero, so a positive Id marks an existing
 * record. Entity-to-contract methods copy InternalUID, let SOAAdapter.SetAuditFieldsInDataContract
 * fill the audit fields, then copy the business fields. Optional fields are copied only when they
 * hold a value, and nested objects go to other Transform overloads.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts an IntegrationDocuments data contract object to an entity.
        /// </summary>
        /// <param name="dc">The <see cref="IntegrationDocumentsUpdateDataContract"/> representation of an IntegrationDocuments.</param>
        public static IntegrationDocuments Transform(IntegrationDocumentsUpdateDataContract dc)
        {
            // Starts as null so a null contract falls straight through to the return with no
            // entity built.
            IntegrationDocuments result = null;

            if (dc != null)
            {
                result = new IntegrationDocuments();

                result.InternalUID = dc.InternalUID;

                // Mark as old if it is a modification, else it is considered new
                if (dc.Id > 0)
                {
                    // The check reads dc.Id before result.Id is assigned, so only the incoming
                    // value decides: Id 42 calls MarkOld, while Id 0 or a negative Id leaves the
                    // entity new.
                    result.MarkOld();
                }

                // Each nested object goes to the Transform overload chosen by its static type, and
                // is passed on even when null, so null handling rests with that overload.
                result.DocumentTypeIntegration = Transform(dc.DocumentTypeIntegration);
                result.OwnerCompanyCode = dc.OwnerCompanyCode;
                // A null or empty source leaves the property at the default of the freshly created
                // entity, so a null in the contract can never clear a value through this mapping.
                if (dc.SupplierCompanyCode != null) result.SupplierCompanyCode = dc.SupplierCompanyCode;
                if (dc.AktName != null) result.AktName = dc.AktName;
                if (dc.SentDate.HasValue) result.SentDate = dc.SentDate;
                result.DocumentStateIntegration = Transform(dc.DocumentStateIntegration);
                if (dc.PhysicalDocumentId.HasValue) result.PhysicalDocumentId = dc.PhysicalDocumentId;
                // ValidState, PPI and RequestUniqueIdentifier are copied with no check, so
                // whatever the contract holds, default included, reaches the entity.
                result.ValidState = dc.ValidState;
                if (dc.DocumentUniqueIdentifier != null) result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                if (dc.Reference != null) result.Reference = dc.Reference;
                result.PPI = dc.PPI;
                result.BusinessCaseStructure = Transform(dc.BusinessCaseStructure);
                result.BusinessItemStructure = Transform(dc.BusinessItemStructure);
                result.PurposeType = Transform(dc.PurposeType);
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.IsUpdate.HasValue) result.IsUpdate = dc.IsUpdate;
                // Id and VersionNumber are copied last; VersionNumber comes straight from the
                // contract.
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transform EvaluationConfigItem Entity into a EvaluationConfigItemGridViewDataContract data contract.
        /// </summary>
        /// <param name="ent">The EvaluationConfigItem to represent as data contract.</param>
        public static EvaluationConfigItemGridViewDataContract TransformToGridViewAttributeGroup(EvaluationConfigItem ent)
        {
            // Feeds a grid view, so only the identifier, name and the lot and division identifiers
            // are carried over besides the audit fields.
            EvaluationConfigItemGridViewDataContract result = null;

            if (ent != null)
            {
                result = new EvaluationConfigItemGridViewDataContract();

                result.InternalUID = ent.InternalUID;
                // Runs right after InternalUID so the audit values are in place before the
                // business fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Id = ent.Id;
                if (ent.Name != null) result.Name = ent.Name;
                if (ent.LotIdentifier != null) result.LotIdentifier = ent.LotIdentifier;
                if (ent.DivisionIdentifier != null) result.DivisionIdentifier = ent.DivisionIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Converts an EvaluationConfigItem data contract object to an entity.
        /// </summary>
        /// <param name="dc">The <see cref="EvaluationConfigItemGridViewDataContract"/> representation of an EvaluationConfigItem.</param>
        public static EvaluationConfigItem Transform(EvaluationConfigItemGridViewDataContract dc)
        {
            // Reverse of the grid-view mapping; the audit fields in the contract are not read back
            // into the entity.
            EvaluationConfigItem result = null;

            if (dc != null)
            {
                result = new EvaluationConfigItem();

                result.InternalUID = dc.InternalUID;

                // Mark as old if it is a modification, else it is considered new
                if (dc.Id > 0)
                {
                    // A positive Id, for example 7, calls MarkOld; Id 0 leaves the item new.
                    result.MarkOld();
                }

                result.Id = dc.Id;
                if (dc.Name != null) result.Name = dc.Name;
                if (dc.LotIdentifier != null) result.LotIdentifier = dc.LotIdentifier;
                if (dc.DivisionIdentifier != null) result.DivisionIdentifier = dc.DivisionIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Transform ConnectProcedure Entity into a ConnectProcedureCreateDataContract data contract.
        /// </summary>
        /// <param name="ent">The ConnectProcedure to represent as data contract.</param>
        public static ConnectProcedureCreateDataContract TransformToCreateAttributeGroup(ConnectProcedure ent)
        {
            // Builds the create contract; no VersionNumber is read from or written to it.
            ConnectProcedureCreateDataContract result = null;

            if (ent != null)
            {
                result = new ConnectProcedureCreateDataContract();

                result.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity before any procedure field is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.Code != null) result.Code = ent.Code;
                if (ent.ReqCode != null) result.ReqCode = ent.ReqCode;
                if (ent.CompanyProcedureCode != null) result.CompanyProcedureCode = ent.CompanyProcedureCode;
                if (ent.Status != null) result.Status = ent.Status;
                if (ent.ProcedureDescription != null) result.ProcedureDescription = ent.ProcedureDescription;
                if (ent.TypeOfProcedure != null) result.TypeOfProcedure = ent.TypeOfProcedure;
                if (ent.TypeOfContract != null) result.TypeOfContract = ent.TypeOfContract;
                if (ent.TypeOfContractReason != null) result.TypeOfContractReason = ent.TypeOfContractReason;
                if (ent.CompanyNIT != null) result.CompanyNIT = ent.CompanyNIT;
                if (ent.CompanyPCI != null) result.CompanyPCI = ent.CompanyPCI;
                if (ent.CompanyName != null) result.CompanyName = ent.CompanyName;
                // SIIFItems goes to the external integration adapter only when present, so that
                // adapter never gets null from here and an absent list stays at the contract's
                // default.
                if (ent.SIIFItems != null) result.SIIFItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems);
                // Questionnaire goes to another Transform overload of this adapter under the same
                // non-null guard.
                if (ent.Questionnaire != null) result.Questionnaire = Transform(ent.Questionnaire);
                // Nullable values such as BasePrice and the two dates are copied only when
                // HasValue is true, so an empty value keeps the contract default.
                if (ent.BasePrice.HasValue) result.BasePrice = ent.BasePrice;
                if (ent.OpeningRepliesDate.HasValue) result.OpeningRepliesDate = ent.OpeningRepliesDate;
                if (ent.AwardDecisionMeetingDate.HasValue) result.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                if (ent.CategoryTypeCode != null) result.CategoryTypeCode = ent.CategoryTypeCode;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Converts an ConnectProcedure data contract object to an entity.
        /// </summary>
        /// <param name="dc">The <see cref="ConnectProcedureCreateDataContract"/> representation of an ConnectProcedure.</param>
        public static ConnectProcedure Transform(ConnectProcedureCreateDataContract dc)
        {
            // Mirrors TransformToCreateAttributeGroup field for field, calling the same nested
            // adapters in the opposite direction.
            ConnectProcedure result = null;

            if (dc != null)
            {
                result = new ConnectProcedure();

                result.InternalUID = dc.InternalUID;

                // Mark as old if it is a modification, else it is considered new
                if (dc.Id > 0)
                {
                    // An Id of 0 on a create contract keeps the procedure new; any positive Id
                    // marks it as an existing record.
                    result.MarkOld();
                }

                if (dc.Code != null) result.Code = dc.Code;
                if (dc.ReqCode != null) result.ReqCode = dc.ReqCode;
                if (dc.CompanyProcedureCode != null) result.CompanyProcedureCode = dc.CompanyProcedureCode;
                if (dc.Status != null) result.Status = dc.Status;
                if (dc.ProcedureDescription != null) result.ProcedureDescription = dc.ProcedureDescription;
                if (dc.TypeOfProcedure != null) result.TypeOfProcedure = dc.TypeOfProcedure;
                if (dc.TypeOfContract != null) result.TypeOfContract = dc.TypeOfContract;
                if (dc.TypeOfContractReason != null) result.TypeOfContractReason = dc.TypeOfContractReason;
                if (dc.CompanyNIT != null) result.CompanyNIT = dc.CompanyNIT;
                if (dc.CompanyPCI != null) result.CompanyPCI = dc.CompanyPCI;
                if (dc.CompanyName != null) result.CompanyName = dc.CompanyName;
                // Same guard as in the entity-to-contract direction: SIIFItems goes to the
                // external integration adapter only when the contract holds it.
                if (dc.SIIFItems != null) result.SIIFItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
                if (dc.Questionnaire != null) result.Questionnaire = Transform(dc.Questionnaire);
                if (dc.BasePrice.HasValue) result.BasePrice = dc.BasePrice;
                if (dc.OpeningRepliesDate.HasValue) result.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.AwardDecisionMeetingDate.HasValue) result.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                if (dc.CategoryTypeCode != null) result.CategoryTypeCode = dc.CategoryTypeCode;
                // Id is copied whatever its value, including 0 for a new procedure.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// Transform DocumentGroup Entity into a DocumentGroupUpdateDataContract data contract.
        /// </summary>
        /// <param name="ent">The DocumentGroup to represent as data contract.</param>
        public static DocumentGroupUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroup ent)
        {
            // DocumentGroup carries only its owner identifier besides Id, VersionNumber and the
            // audit fields.
            DocumentGroupUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DocumentGroupUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Copied with no null check, so a missing owner identifier passes through
                // unchanged.
                result.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Converts an DocumentGroup data contract object to an entity.
        /// </summary>
        /// <param name="dc">The <see cref="DocumentGroupUpdateDataContract"/> representation of an DocumentGroup.</param>
        public static DocumentGroup Transform(DocumentGroupUpdateDataContract dc)
        {
            DocumentGroup result = null;

            if (dc != null)
            {
                // New DocumentGroup whose state is set by the Id check below before any field is
                // copied.
                result = new DocumentGroup();

                result.InternalUID = dc.InternalUID;

                // Mark as old if it is a modification, else it is considered new
                if (dc.Id > 0)
                {
                    // Positive Id, for example 15, calls MarkOld; Id 0 leaves the group new.
                    result.MarkOld();
                }

                // OwnerUniqueIdentifier, Id and VersionNumber are copied as they stand, with no
                // null or range check.
                result.OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
    }
}
