/*
 * Response message contract that returns, in one message, several key/value lookup lists, the
 * current request, step and amendment, the envelope list, the envelope and content being edited,
 * and a few flags and counters. Every body member is a reference type or a nullable value type, so
 * any of them can arrive null when the service leaves it unset. Body members declared without an
 * Order are written in alphabetical order, which is also the order they are declared in here. Each
 * property name is used as its element name on the wire.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestEnvelopeConfigModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AttestationDocs { get; set; }

        /// <summary>
        /// Tri-state flag: true, false, or null when the service did not set it, so a reader has to
        /// choose how to treat null.
        /// </summary>
        [MessageBodyMember]
        public bool? CanAddOrRemoveEnvelopes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent ContentInEdition { get; set; }

        /// <summary>
        /// A list of enum values rather than key/value pairs, unlike the other lookup lists in this
        /// message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum> ContentTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Divisions { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope EnvelopeInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> Envelopes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> InstructionDocs { get; set; }

        /// <summary>
        /// Nullable int: null means no index was given, which is distinct from an index of 0.
        /// </summary>
        [MessageBodyMember]
        public int? LastEnvelopeIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Lots { get; set; }

        [MessageBodyMember]
        public long? RequestId { get; set; }
    }
}
