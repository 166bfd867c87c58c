/*
 * Response contract for the identifiers summary widget. It carries the current document and step,
 * an optional contract notice, a list of external identifier results, a serial number and a unique
 * identifier. Flags control whether the serial number and the external ids table are shown.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitIdentifiersSummaryWidgetModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract ContractNotice { get; set; }

        [MessageBodyMember]
        public bool? ContractNoticeView { get; set; }

        /// <summary>
        /// Declared as the IProcedureDocument interface, so with WCF data contract serialization
        /// the concrete type sent must be a known type.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> ExternalIntegrations { get; set; }

        [MessageBodyMember]
        public string SerialNumber { get; set; }

        [MessageBodyMember]
        public bool? ShowExternalIdsTable { get; set; }

        [MessageBodyMember]
        public bool? ShowSerialNumber { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
