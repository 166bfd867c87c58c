using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the contract execution item dialog: the contract's business item lines and the selected one, the quantities to receive and received, the data sheet and its container, the expected delivery date, the contract model's key and the line ids already used (as 004's business transaction output holds them).</summary>
    [MessageContract]
    public class InitContractExecutionItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> AllBusinessItemLines { get; set; }

        [MessageBodyMember]
        public GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract SelectedBusinessItemLine { get; set; }

        [MessageBodyMember]
        public long? SelectedBusinessItemLineId { get; set; }

        [MessageBodyMember]
        public decimal? QuantityToReceive { get; set; }

        [MessageBodyMember]
        public decimal? QuantityReceived { get; set; }

        [MessageBodyMember]
        public DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public DateTime? ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public string ContractModelKey { get; set; }

        [MessageBodyMember]
        public string FilterIds { get; set; }
    }
}
