/*
 * Converts tendering records between persistence entities and the data contracts used at the
 * service boundary, with one static Transform overload per type and direction. Each single-object
 * overload returns null for null input. Otherwise it builds a new target and copies fields one by
 * one, skipping nullable values that have no value and null references, so the target keeps
 * whatever its constructor set. Nested objects go through further Transform overloads, either on
 * this adapter or on the data-sheet adapter. Each list overload hands its single-object overload
 * to a base-class helper that applies it to every element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Utility;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
    using Fenlalio.CommonLibrary.EntitiesBase.Collections;
    using Fenlalio.CommonLibrary.Validators;
    using Fenlalio.CommonLibrary.Validators.Classes;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Contracts;
    using Fenlalio.CommonLibrary.PL;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Messaging;
    using Fenlalio.CommonLibrary.Messaging.Translations;
    using Fenlalio.ReferenceData.Services.Contracts.Validators;
    using Fenlalio.CommonLibrary.IntegrationServices.WebService;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace.Tendering.Generated;

    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds a lot entity from its contract. A contract with a positive Id has MarkOld called
        /// on the new entity, so Id 17 is marked while Id 0 or a negative Id is left as
        /// constructed. The two state values go through their own Transform overloads, and Id and
        /// VersionNumber are copied unconditionally near the end.
        /// </summary>
        public static InboxEnvelopeLot Transform(InboxEnvelopeLotDataContract dc) {
            InboxEnvelopeLot ent = null;
            if ((dc != null)) {
                ent = new InboxEnvelopeLot();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.LotIdentifier = dc.LotIdentifier;
                ent.LotNumber = dc.LotNumber;
                ent.LotName = dc.LotName;
                // Each HasValue guard means an unset optional value in the contract never
                // overwrites the entity's constructed value. A TotalValue without a value leaves
                // the entity's TotalValue untouched.
                if (dc.TotalValue.HasValue) {
                    ent.TotalValue = dc.TotalValue;
                }
                if (dc.AcceptanceState.HasValue) {
                    // The state is converted by the Transform overload that matches its type
                    // rather than assigned directly, and only when the contract carries a value.
                    ent.AcceptanceState = Transform(dc.AcceptanceState);
                }
                if (dc.LotIndex.HasValue) {
                    ent.LotIndex = dc.LotIndex;
                }
                if (dc.LotAssessmentState.HasValue) {
                    ent.LotAssessmentState = Transform(dc.LotAssessmentState);
                }
                ent.Id = dc.Id;
                if (dc.InboxEnvelopeLotsId.HasValue) {
                    ent.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// The single-item Transform is passed as a method group, and the helper's type arguments
        /// make the compiler pick the InboxEnvelopeLotDataContract overload. The element-by-element
        /// work happens inside the base helper.
        /// </summary>
        public static EntityList<InboxEnvelopeLot> Transform(CustomListDataContract<InboxEnvelopeLotDataContract> dcs) {
            return TransformDataContractListToEntityList<InboxEnvelopeLot, InboxEnvelopeLotDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps an export record to its contract. Audit fields are filled by the shared SOA helper
        /// instead of by per-field assignments. In this class only the entity-to-contract overloads
        /// make that call, so audit values in an incoming contract are not copied back by the
        /// reverse overloads.
        /// </summary>
        public static RequestsExportedDataContract Transform(RequestsExported ent) {
            RequestsExportedDataContract dc = null;
            if ((ent != null)) {
                dc = new RequestsExportedDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
                // A null LogicalId skips the assignment, leaving the new contract's default in
                // place.
                if ((ent.LogicalId != null)) {
                    dc.LogicalId = ent.LogicalId;
                }
                dc.ExportDateTime = ent.ExportDateTime;
                if (ent.Accepted.HasValue) {
                    dc.Accepted = ent.Accepted;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Delegates to the base helper with the RequestsExported entity overload; the entity list
        /// type fixes which Transform the method group resolves to.
        /// </summary>
        public static CustomListDataContract<RequestsExportedDataContract> Transform(CustomList<RequestsExported> ents) {
            return TransformEntityListToDataContractList<RequestsExportedDataContract, RequestsExported>(ents, Transform);
        }
        
        /// <summary>
        /// Reverse of the export mapping. The same positive-Id rule applies: a contract with Id 5
        /// gives an entity on which MarkOld is called before any of its fields are set.
        /// VersionNumber is copied last.
        /// </summary>
        public static RequestsExported Transform(RequestsExportedDataContract dc) {
            RequestsExported ent = null;
            if ((dc != null)) {
                ent = new RequestsExported();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.UniqueIdentifierRequest = dc.UniqueIdentifierRequest;
                if ((dc.LogicalId != null)) {
                    ent.LogicalId = dc.LogicalId;
                }
                ent.ExportDateTime = dc.ExportDateTime;
                if (dc.Accepted.HasValue) {
                    ent.Accepted = dc.Accepted;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static EntityList<RequestsExported> Transform(CustomListDataContract<RequestsExportedDataContract> dcs) {
            return TransformDataContractListToEntityList<RequestsExported, RequestsExportedDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps negotiation request data to its contract. DataSheetSelection and TotalValues are
        /// nested data-sheet objects, converted by the DataSheet service adapter and only when
        /// present. The five question counters are copied as they are, with no guard.
        /// </summary>
        public static NegotiationRequestDataDataContract Transform(NegotiationRequestData ent) {
            NegotiationRequestDataDataContract dc = null;
            if ((ent != null)) {
                dc = new NegotiationRequestDataDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if ((ent.Description != null)) {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue) {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if ((ent.DataSheetSelection != null)) {
                    // The nested selection is converted through the DataSheet adapter rather than
                    // this class, so changes to how data-sheet fields are mapped belong there.
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // These counters are assigned without checks, so whatever the entity holds,
                // including zero, reaches the contract unchanged.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if ((ent.TotalValues != null)) {
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.NegotiationRequestNegotiationDataId.HasValue) {
                    dc.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
                }
            }
            return dc;
        }
        
        public static CustomListDataContract<NegotiationRequestDataDataContract> Transform(CustomList<NegotiationRequestData> ents) {
            return TransformEntityListToDataContractList<NegotiationRequestDataDataContract, NegotiationRequestData>(ents, Transform);
        }
        
        /// <summary>
        /// Builds the entity from a negotiation request contract. It mirrors the outgoing mapping
        /// field for field, using the same guards and the same DataSheet adapter for the two nested
        /// objects. It also adds MarkOld for a positive Id and copies VersionNumber.
        /// </summary>
        public static NegotiationRequestData Transform(NegotiationRequestDataDataContract dc) {
            NegotiationRequestData ent = null;
            if ((dc != null)) {
                ent = new NegotiationRequestData();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if ((dc.Description != null)) {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue) {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if ((dc.DataSheetSelection != null)) {
                    ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                // A null TotalValues in the contract leaves the entity's value as constructed
                // instead of clearing it.
                if ((dc.TotalValues != null)) {
                    ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationRequestNegotiationDataId.HasValue) {
                    ent.NegotiationRequestNegotiationDataId = dc.NegotiationRequestNegotiationDataId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static EntityList<NegotiationRequestData> Transform(CustomListDataContract<NegotiationRequestDataDataContract> dcs) {
            return TransformDataContractListToEntityList<NegotiationRequestData, NegotiationRequestDataDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a procedure connection to its contract. Its only payload besides identity and audit
        /// fields is ConnectProcedure, which is converted by the matching Transform overload on
        /// this adapter when it is not null.
        /// </summary>
        public static ProcedureRequestConnectDataContract Transform(ProcedureRequestConnect ent) {
            ProcedureRequestConnectDataContract dc = null;
            if ((ent != null)) {
                dc = new ProcedureRequestConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.ConnectProcedure != null)) {
                    dc.ConnectProcedure = Transform(ent.ConnectProcedure);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static CustomListDataContract<ProcedureRequestConnectDataContract> Transform(CustomList<ProcedureRequestConnect> ents) {
            return TransformEntityListToDataContractList<ProcedureRequestConnectDataContract, ProcedureRequestConnect>(ents, Transform);
        }
        
        /// <summary>
        /// Builds the connection entity from its contract. Here ConnectProcedure is converted in
        /// the opposite direction through the overload that takes the contract type. Id and
        /// VersionNumber are copied after the nested object.
        /// </summary>
        public static ProcedureRequestConnect Transform(ProcedureRequestConnectDataContract dc) {
            ProcedureRequestConnect ent = null;
            if ((dc != null)) {
                ent = new ProcedureRequestConnect();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                if ((dc.ConnectProcedure != null)) {
                    ent.ConnectProcedure = Transform(dc.ConnectProcedure);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static EntityList<ProcedureRequestConnect> Transform(CustomListDataContract<ProcedureRequestConnectDataContract> dcs) {
            return TransformDataContractListToEntityList<ProcedureRequestConnect, ProcedureRequestConnectDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps an attestation document connection to its contract. Name, ContractPhase and
        /// AttestationPhase are copied with no guard, while Code and Documents are copied only when
        /// not null. Documents goes through the Transform overload that matches its type.
        /// </summary>
        public static AttestationDocumentsExternalIntegrationConnectDataContract Transform(AttestationDocumentsExternalIntegrationConnect ent)
        {
            AttestationDocumentsExternalIntegrationConnectDataContract dc = null;
            if ((ent != null))
            {
                dc = new AttestationDocumentsExternalIntegrationConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                dc.ContractPhase = ent.ContractPhase;
                dc.AttestationPhase = ent.AttestationPhase;
                if ((ent.Documents != null))
                {
                    // The Documents value is converted as a whole by one call, so a collection
                    // here is handled by the list overload for its element type rather than
                    // element by element in this method.
                    dc.Documents = Transform(ent.Documents);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// List counterpart of the attestation connection mapping. The base helper applies the
        /// single-object overload to each element of the entity list.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentsExternalIntegrationConnectDataContract> Transform(CustomList<AttestationDocumentsExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<AttestationDocumentsExternalIntegrationConnectDataContract, AttestationDocumentsExternalIntegrationConnect>(ents, Transform);
        }
    }
}
