/*
 * Converts tendering objects between their entity form and their data-contract form, with one
 * static Transform overload for each type and direction. Each overload returns null for a null
 * argument. Otherwise it builds a fresh target, copies plain fields directly, and copies optional
 * fields only when the source holds a value. Nested objects go through another Transform overload
 * chosen by the argument's type, or through DataSheetServiceAdapter. Going from entity to
 * contract, audit fields are stamped and VersionNumber is not copied. Going from contract to
 * entity, MarkOld is called when Id is positive and VersionNumber is carried over.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Entity adapter
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>Transforms Requests Exported DataContract into Requests Exported entity</summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestsExported Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestsExportedDataContract dc)
        {
            // Starting from null is what makes a null contract yield a null entity instead of
            // throwing.
            AlneDex.Entities.Marketplace.Tendering.RequestsExported ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.RequestsExported();

                ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld. For Id 0 or a negative Id the entity keeps
                // the state its constructor gave it, for example Id 7 calls MarkOld and Id 0 does
                // not. This runs before Id itself is assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.UniqueIdentifierRequest = dc.UniqueIdentifierRequest;
                // A null LogicalId is skipped, so the entity keeps its default value rather than
                // being overwritten with null.
                if (dc.LogicalId != null)
                    ent.LogicalId = dc.LogicalId;

                ent.ExportDateTime = dc.ExportDateTime;
                // Accepted is nullable and is copied only when it holds a value, so a missing
                // answer leaves the entity's default untouched.
                if (dc.Accepted.HasValue)
                    ent.Accepted = dc.Accepted;

                // Id and VersionNumber are assigned last, after the MarkOld decision that used the
                // contract's Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>Transforms Negotiation Request Data entity into Negotiation Request Data DataContract</summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData ent)
        {
            Contracts.Tendering.NegotiationRequestDataDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.NegotiationRequestDataDataContract();

                dc.InternalUID = ent.InternalUID;

                // The shared helper fills the contract's audit fields from the entity. It is
                // called before the field-by-field copy, so later assignments cannot be confused
                // with audit data.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Description is optional, and a null source leaves the contract's default in
                // place.
                if (ent.Description != null)
                    dc.Description = ent.Description;

                dc.Id = ent.Id;
                // HasAmendmentIconography is nullable and copied only when it has a value.
                if (ent.HasAmendmentIconography.HasValue)
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;

                // The nested data-sheet selection is converted by DataSheetServiceAdapter rather
                // than assigned directly, because the contract needs the contract form of that
                // object.
                if (ent.DataSheetSelection != null)
                    dc.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);

                // The five question counters are copied without checks, so their values always
                // pass through unchanged.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues also goes through DataSheetServiceAdapter, and the overload is
                // picked from the property's type; null is skipped.
                if (ent.TotalValues != null)
                    dc.TotalValues = DataSheet.DataSheetServiceAdapter.Transform((ent.TotalValues));

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The foreign key is nullable, and a null value leaves the contract's field at its
                // default.
                if (ent.NegotiationRequestNegotiationDataId.HasValue)
                    dc.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
            }
            // VersionNumber is not set on the contract in this direction, unlike the reverse
            // overload.
            return dc;
        }

        /// <summary>Transforms Negotiation Request Data DataContract into Negotiation Request Data entity</summary>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData();

                ent.InternalUID = dc.InternalUID;

                // The same rule as for the other entities applies: a positive Id calls MarkOld,
                // and anything else leaves the entity as newly constructed.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;

                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue)
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;

                // The nested selection is converted back into entity form by
                // DataSheetServiceAdapter; a null selection is left unset.
                if (dc.DataSheetSelection != null)
                    ent.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);

                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                // TotalValues is converted back through DataSheetServiceAdapter only when present.
                if (dc.TotalValues != null)
                    ent.TotalValues = DataSheet.DataSheetServiceAdapter.Transform((dc.TotalValues));

                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationRequestNegotiationDataId.HasValue)
                    ent.NegotiationRequestNegotiationDataId = dc.NegotiationRequestNegotiationDataId;

                // VersionNumber is copied here, so the entity carries the version the caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms Procedure Request connect entity into Procedure Request connect DataContract</summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent)
        {
            Contracts.Tendering.ProcedureRequestConnectDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.ProcedureRequestConnectDataContract();

                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The connected procedure is converted by whichever Transform overload matches its
                // type. A null procedure leaves the contract's property unset.
                if (ent.ConnectProcedure != null)
                    dc.ConnectProcedure = Transform(ent.ConnectProcedure);

                // Only InternalUID, the audit fields, the connected procedure and Id reach the
                // contract.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>Transforms Procedure Request connect DataContract into Procedure Request connect entity</summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld before the nested procedure and Id are copied.
                if (dc.Id > 0)
                    ent.MarkOld();
                // The nested procedure is converted back by the matching contract-to-entity
                // overload.
                if (dc.ConnectProcedure != null)
                    ent.ConnectProcedure = Transform(dc.ConnectProcedure);

                ent.Id = dc.Id;
                // VersionNumber comes from the contract in this direction only.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms Attestation Documents External Integration connect entity into Attestation Documents External Integration connect DataContract</summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect ent)
        {
            Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are stamped by the shared helper before Name and the phases are
                // copied.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Code != null)
                    dc.Code = ent.Code;

                // ContractPhase and AttestationPhase are copied unconditionally, whatever their
                // values.
                dc.ContractPhase = ent.ContractPhase;
                dc.AttestationPhase = ent.AttestationPhase;
                // Documents is converted by the Transform overload that matches its type, and a
                // null value leaves the contract's property unset.
                if (ent.Documents != null)
                    dc.Documents = Transform(ent.Documents);

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>Transforms Attestation Documents External Integration connect DataContract into Attestation Documents External Integration connect entity</summary>
        public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld, and zero or negative leaves the entity as
                // constructed.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Code != null)
                    ent.Code = dc.Code;

                ent.ContractPhase = dc.ContractPhase;
                ent.AttestationPhase = dc.AttestationPhase;
                // Documents is converted back only when the contract supplies it.
                if (dc.Documents != null)
                    ent.Documents = Transform(dc.Documents);

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms Get Award Connect Lot Line Object entity into Get Award Connect Lot Line Object DataContract</summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject ent)
        {
            Contracts.Tendering.GetAwardConnectLotLineObjectDataContract dc = null;

            if (ent != null)
            {
                dc = new Contracts.Tendering.GetAwardConnectLotLineObjectDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied first. Every other field except Id is then guarded by a
                // null check, so an absent value keeps the contract's default.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Rank and ArrivalOrder are copied only when non-null, so an unranked line keeps
                // the contract default.
                if (ent.Rank != null)
                    dc.Rank = ent.Rank;

                if (ent.ArrivalOrder != null)
                    dc.ArrivalOrder = ent.ArrivalOrder;

                if (ent.ReplyReference != null)
                    dc.ReplyReference = ent.ReplyReference;

                if (ent.ReplyOperator != null)
                    dc.ReplyOperator = ent.ReplyOperator;

                if (ent.Score != null)
                    dc.Score = ent.Score;

                if (ent.Value != null)
                    dc.Value = ent.Value;

                // The award item result is nested, and it is converted by the Transform overload
                // that matches its type.
                if (ent.AwardItemResult != null)
                    dc.AwardItemResult = Transform(ent.AwardItemResult);

                // Id is copied without a check, so zero passes through as zero.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>Transforms Get Award Connect Lot Line Object DataContract into Get Award Connect Lot Line Object entity</summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld, and the entity otherwise keeps its constructed
                // state.
                if (dc.Id > 0)
                    ent.MarkOld();
                // As in the reverse overload, each optional field is copied only when the contract
                // holds a non-null value.
                if (dc.Rank != null)
                    ent.Rank = dc.Rank;

                if (dc.ArrivalOrder != null)
                    ent.ArrivalOrder = dc.ArrivalOrder;

                if (dc.ReplyReference != null)
                    ent.ReplyReference = dc.ReplyReference;

                if (dc.ReplyOperator != null)
                    ent.ReplyOperator = dc.ReplyOperator;

                if (dc.Score != null)
                    ent.Score = dc.Score;

                if (dc.Value != null)
                    ent.Value = dc.Value;

                // The nested award item result is converted back by the matching overload only
                // when present.
                if (dc.AwardItemResult != null)
                    ent.AwardItemResult = Transform(dc.AwardItemResult);

                ent.Id = dc.Id;
                // VersionNumber is set last, from the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
