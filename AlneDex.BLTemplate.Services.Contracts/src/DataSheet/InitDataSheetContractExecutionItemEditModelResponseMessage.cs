/*
 * Response message for InitDataSheetContractExecutionItemEditModel, returning business item lines
 * and the chosen line together with data sheet identifiers, types, quantity and date fields. Lines
 * of procurement contracts and of sales contracts travel in two separate lists of different
 * result-set types. Each list has a matching Selected member of the same element type, and all
 * members can be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetContractExecutionItemEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Body members without an Order are serialized alphabetically, so position in the class
        /// does not affect wire order and a new member lands at its alphabetical place.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> AllBusinessItemLinesProcurementContract { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> AllBusinessItemLinesSalesContract { get; set; }

        [MessageBodyMember]
        public long? BusinessItemLineId { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public string DataSheetModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public System.DateTime? ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public string FilterIds { get; set; }

        [MessageBodyMember]
        public bool? IsFillSalesContract { get; set; }

        /// <summary>
        /// QuantityReceived and QuantityToReceive are decimal?, so null is distinct from a zero
        /// quantity and must be handled separately.
        /// </summary>
        [MessageBodyMember]
        public decimal? QuantityReceived { get; set; }

        [MessageBodyMember]
        public decimal? QuantityToReceive { get; set; }

        /// <summary>
        /// SelectedBusinessItemLineId is a bare id next to the two typed Selected entries; the
        /// three are independent members with no link enforced by this class.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedBusinessItemLineId { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract SelectedBusinessItemLineProcurementContract { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract SelectedBusinessItemLineSalesContract { get; set; }
    }
}
