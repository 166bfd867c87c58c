/*
 * Request contract for saving an award. It carries the award entity, its qualification items as
 * query result rows, lot identifiers as strings, a PCICode string, the current step metadata and
 * an optional report id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveAwardRequestMessage : RequestMessageDataContract
    {
        public SaveAwardRequestMessage()
        {
        }

        public SaveAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award Award { get; set; }

        /// <summary>
        /// These are query result set rows, not plain entities, so callers pass on the rows they
        /// loaded.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> AwardQualificationItems { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotIdentifiers { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        /// <summary>
        /// Nullable: null sends no earlier generated report id, whereas a value names one report to
        /// remove.
        /// </summary>
        [MessageBodyMember]
        public long? PreviousGeneratedReportToRemove { get; set; }
    }
}
