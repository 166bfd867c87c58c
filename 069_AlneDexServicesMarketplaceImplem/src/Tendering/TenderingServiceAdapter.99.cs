/*
 * Converts tendering entities to and from their create or update data contracts, one object at a
 * time and as whole lists. Each single-object method returns null for a null input; otherwise it
 * builds a fresh target, copies InternalUID first and sets Id last. Optional reference and
 * nullable fields are copied only when present, so an absent value leaves the target's default in
 * place. In the contract-to-entity direction, MarkOld is called whenever the incoming Id is
 * positive. The list overloads hand each element to the matching single-object method through
 * base-class helpers, so per-item rules live in one place.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;


using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a ContractsExported entity from its create contract, with no audit fields
        /// involved.
        /// </summary>
        public static ContractsExported Transform(ContractsExportedCreateDataContract dc)
        {
            ContractsExported ent = null;

            if (dc != null)
            {

                ent = new ContractsExported();

                ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld: Id 42 calls it, while Id 0 or -1 leaves the
                // entity as freshly constructed.
                if(dc.Id > 0)
                    ent.MarkOld();

                ent.UniqueIdentifierContract = dc.UniqueIdentifierContract;

                // A null LogicalId is skipped rather than assigned, and Accepted is copied only
                // when it holds a value, so the entity's own defaults survive.
                if (dc.LogicalId != null) ent.LogicalId = dc.LogicalId;

                if (dc.Accepted.HasValue) ent.Accepted = dc.Accepted;

                // Id is assigned after MarkOld has already been decided from the same contract
                // value.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Delegates per element to the single-contract overload above, so the same null and
        /// MarkOld rules apply to every item.
        /// </summary>
        public static EntityList<ContractsExported> Transform(CustomListDataContract<ContractsExportedCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Entity-to-contract direction for envelope content; unlike the reverse Transform, it also
        /// carries audit fields.
        /// </summary>
        public static ProcedureRequestEnvelopeContentCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestEnvelopeContent ent)
        {
            ProcedureRequestEnvelopeContentCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestEnvelopeContentCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter here; the matching contract-to-entity
                // Transform does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Type is not assigned directly but passed through another Transform overload
                // chosen by its type.
                dc.Type = Transform(ent.Type);

                
                if (ent.ContentLabel != null) dc.ContentLabel = ent.ContentLabel;

                if (ent.DocumentIdentifier != null) dc.DocumentIdentifier = ent.DocumentIdentifier;

                if (ent.DivisionIdentifier != null) dc.DivisionIdentifier = ent.DivisionIdentifier;

                if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;

                // Index is nullable and copied only when set, leaving the contract's default
                // otherwise.
                if (ent.Index.HasValue) dc.Index = ent.Index;

                // Restricted and HideOnPrepareToSubmit are copied unconditionally, so a false or
                // default value on the entity always reaches the contract.
                dc.Restricted = ent.Restricted;
                dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                dc.Id = ent.Id;

                if (ent.EnvelopeId.HasValue) dc.EnvelopeId = ent.EnvelopeId;




            }
            return dc;
        }

        /// <summary>
        /// List form of the method above; each element goes through
        /// TransformToCreateAttributeGroup.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestEnvelopeContentCreateDataContract> TransformToCreateAttributeGroup
            (CustomList<ProcedureRequestEnvelopeContent> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        /// <summary>
        /// Reverse of the envelope-content mapping: the same optional-field checks, plus MarkOld
        /// for positive Ids.
        /// </summary>
        public static ProcedureRequestEnvelopeContent Transform(ProcedureRequestEnvelopeContentCreateDataContract dc)
        {
            ProcedureRequestEnvelopeContent ent = null;

            if (dc != null)
            {

                ent = new ProcedureRequestEnvelopeContent();

                ent.InternalUID = dc.InternalUID;

                if(dc.Id > 0)
                    ent.MarkOld();

                // Type goes back through a Transform overload, mirroring the conversion in the
                // entity-to-contract method.
                ent.Type = Transform(dc.Type);

                if (dc.ContentLabel != null) ent.ContentLabel = dc.ContentLabel;

                if (dc.DocumentIdentifier != null) ent.DocumentIdentifier = dc.DocumentIdentifier;

                if (dc.DivisionIdentifier != null) ent.DivisionIdentifier = dc.DivisionIdentifier;

                if (dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;

                if (dc.Index.HasValue) ent.Index = dc.Index;

                ent.Restricted = dc.Restricted;
                ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
                ent.Id = dc.Id;

                if (dc.EnvelopeId.HasValue) ent.EnvelopeId = dc.EnvelopeId;

            }

            return ent;
        }

        public static EntityList<ProcedureRequestEnvelopeContent> Transform(CustomListDataContract<ProcedureRequestEnvelopeContentCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Maps a ProjectEvaluation to its update contract, including the nested Evaluations and
        /// VersionNumber.
        /// </summary>
        public static ProjectEvaluationUpdateDataContract TransformToUpdateAttributeGroup(ProjectEvaluation ent)
        {
            ProjectEvaluationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProjectEvaluationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RequestIdentifier = ent.RequestIdentifier;
                dc.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                dc.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                dc.Name = ent.Name;
                
                // Description is the only optional field here; the identifiers, Name and Result
                // are copied as they are.
                if (ent.Description != null) dc.Description = ent.Description;

                dc.Result = ent.Result;
                // Evaluations is converted as a whole collection by another Transform overload
                // rather than by a shallow assignment.
                dc.Evaluations = Transform(ent.Evaluations);
                dc.Id = ent.Id;

                // VersionNumber is carried to the contract, and the reverse method copies it back,
                // so it survives a round trip.
                dc.VersionNumber = ent.VersionNumber;




            }
            return dc;
        }

        public static CustomListDataContract<ProjectEvaluationUpdateDataContract> TransformToUpdateAttributeGroup
            (CustomList<ProjectEvaluation> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
        }

        /// <summary>
        /// Contract-to-entity form of the ProjectEvaluation mapping; MarkOld depends on Id being
        /// positive.
        /// </summary>
        public static ProjectEvaluation Transform(ProjectEvaluationUpdateDataContract dc)
        {
            ProjectEvaluation ent = null;

            if (dc != null)
            {

                ent = new ProjectEvaluation();

                ent.InternalUID = dc.InternalUID;

                if(dc.Id > 0)
                    ent.MarkOld();

                ent.RequestIdentifier = dc.RequestIdentifier;
                ent.RequestProjectIdentifier = dc.RequestProjectIdentifier;
                ent.ReplyProjectIdentifier = dc.ReplyProjectIdentifier;
                ent.Name = dc.Name;
                
                if (dc.Description != null) ent.Description = dc.Description;

                ent.Result = dc.Result;
                // The nested Evaluations are rebuilt through a list Transform overload, so each
                // nested item follows that overload's own rules.
                ent.Evaluations = Transform(dc.Evaluations);
                ent.Id = dc.Id;

                // VersionNumber is copied back from the contract unchanged.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<ProjectEvaluation> Transform(CustomListDataContract<ProjectEvaluationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Maps an imported basket line to its create contract, copying audit fields through
        /// SOAAdapter.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasketCreateDataContract TransformToCreateAttributeGroup(ImportedLineFromComparativeMapToBasket ent)
        {
            ImportedLineFromComparativeMapToBasketCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ImportedLineFromComparativeMapToBasketCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierCode = ent.SupplierCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                
                // LineIdentifier and ReplyUniqueIdentifier are copied only when not null;
                // SupplierCode, SourceIdentifier and LotIdentifier are always copied.
                if (ent.LineIdentifier != null) dc.LineIdentifier = ent.LineIdentifier;

                // LineId is nullable and copied only when it has a value.
                if (ent.LineId.HasValue) dc.LineId = ent.LineId;

                dc.LotIdentifier = ent.LotIdentifier;

                if (ent.ReplyUniqueIdentifier != null) dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                dc.Id = ent.Id;




            }
            return dc;
        }

        public static CustomListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract> TransformToCreateAttributeGroup
            (CustomList<ImportedLineFromComparativeMapToBasket> ents)
        {
            return TransformEntityListToDataContractList(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        /// <summary>
        /// Contract-to-entity form for imported basket lines; the optional-field checks match the
        /// method above, and a positive Id calls MarkOld.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasket Transform(ImportedLineFromComparativeMapToBasketCreateDataContract dc)
        {
            ImportedLineFromComparativeMapToBasket ent = null;

            if (dc != null)
            {

                ent = new ImportedLineFromComparativeMapToBasket();

                ent.InternalUID = dc.InternalUID;

                if(dc.Id > 0)
                    ent.MarkOld();

                ent.SupplierCode = dc.SupplierCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                
                if (dc.LineIdentifier != null) ent.LineIdentifier = dc.LineIdentifier;

                if (dc.LineId.HasValue) ent.LineId = dc.LineId;

                ent.LotIdentifier = dc.LotIdentifier;

                if (dc.ReplyUniqueIdentifier != null) ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

                ent.Id = dc.Id;

            }

            return ent;
        }

        /// <summary>
        /// List form; each contract goes through the single-item Transform above.
        /// </summary>
        public static EntityList<ImportedLineFromComparativeMapToBasket> Transform(CustomListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }




    }
}
