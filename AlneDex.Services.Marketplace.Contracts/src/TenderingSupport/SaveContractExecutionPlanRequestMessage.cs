using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Saves (creates, edits, confirms or receives ad hoc) a contract execution plan by quantities: its dates, description,
    /// business item lines (with their quantities) and the ids of the lines taken out of it.
    /// </summary>
    [MessageContract]
    public class SaveContractExecutionPlanRequestMessage : RequestMessageDataContract
    {
        public SaveContractExecutionPlanRequestMessage()
        {
        }

        public SaveContractExecutionPlanRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveContractExecutionPlanRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool InConfirmationMode { get; set; }

        [MessageBodyMember]
        public bool InReceiveAddHocMode { get; set; }

        [MessageBodyMember]
        public string Description { get; set; }

        [MessageBodyMember]
        public DateTime? ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public DateTime? RealDeliveryDate { get; set; }

        [MessageBodyMember]
        public string PlanUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> RemoveIds { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> BusinessItemLines { get; set; }
    }
}
